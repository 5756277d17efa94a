using System.Data.Objects;
using System.Data.EntityClient;
using SessionMaganager;
using System.Data.SqlClient;

namespace Yonetim
{
public static class Extension
{
    /// <summary>
    /// Builds the connection string from session settings each time a default context is created.
    /// It overwrites source's connection string and returns the same object.
    /// </summary>
    public static System.Data.EntityClient.EntityConnection GetEntityConnection(this EntityConnection source)
    {
        string d = Session.Instance.GetValue<string>(SettingValue.SourceName);
        string dn = Session.Instance.GetValue<string>(SettingValue.DataBaseName);

        string s = "System.Data.SqlClient";
        SqlConnectionStringBuilder q = new SqlConnectionStringBuilder();
        q.DataSource = d;
        q.InitialCatalog = dn;
        q.MultipleActiveResultSets = true;
        // LoginType "Sql" selects SQL Server authentication with the stored password; any other
        // value uses Windows integrated security.
        if (Session.Instance.GetValue<string>(SettingValue.LoginType)=="Sql")
        {
            q.UserID = "sa";
            q.Password = Session.Instance.GetValue<string>(SettingValue.SqlUserPassword);
            q.IntegratedSecurity = false;
        }
        else
            q.IntegratedSecurity = true;

        string ds = q.ToString();
        EntityConnectionStringBuilder qw = new EntityConnectionStringBuilder();
        qw.Provider = s;
        qw.ProviderConnectionString = ds;
        // These names must match the DATA.KasaAlim model resources embedded in the assembly, or
        // the context cannot load its mapping.
        qw.Metadata = "res://*/DATA.KasaAlim.csdl|res://*/DATA.KasaAlim.ssdl|res://*/DATA.KasaAlim.msl";



        source.ConnectionString = qw.ToString();
        return source;
    } 
    
}
}
