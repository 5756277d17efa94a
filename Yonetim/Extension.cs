/*
 * Builds Entity Framework connection strings from session settings and writes them into the
 * EntityConnection passed in. GetEntityConnection targets a SQL Server database on a server, and
 * GetSqlCeEntityConnection targets a local SQL Server Compact file. The parameterless constructors
 * of MerkezKasaAlimEntities and KasaAlimEntities pass a new EntityConnection through these
 * methods, so session values are read each time a context is created.
 */
using System.Data.Objects;
using System.Data.EntityClient;
using System.Data.SqlClient;
using System.Data;

namespace Yonetim
{
    /// <summary>
    /// Extension methods on the EntityConnection.
    /// </summary>
    public static class Extension
    {
        /// <summary>
        /// Sets the EntityConnection's connection string to the central database in the session.
        /// </summary>
        public static EntityConnection GetEntityConnection(this EntityConnection source)
        {
            string DBserverAdress = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.DataSource);
            string MerkezDBName = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.Database);

            //-- Provider
            string provider = "System.Data.SqlClient";

            //--Database'e baslanti
            SqlConnectionStringBuilder sqlCommStr = new SqlConnectionStringBuilder();
            sqlCommStr.DataSource = DBserverAdress;
            sqlCommStr.InitialCatalog = MerkezDBName;
            // Lets several result sets be open on one connection at once, which lazy loading in
            // the contexts can need while a query is still being enumerated.
            sqlCommStr.MultipleActiveResultSets = true;
            //-- Authentication
            if (SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.Authentication) == "Sql")
            {
                sqlCommStr.UserID = "sa";
                sqlCommStr.Password = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.Password);
                sqlCommStr.IntegratedSecurity = false;
            }
            else
            {
                // Any Authentication value other than "Sql", including a missing one, falls
                // through to Windows integrated security.
                sqlCommStr.IntegratedSecurity = true;
            }
            //--Database Connectionstring
            string databaseConnectionString = sqlCommStr.ToString();

            //EntityConnection 
            EntityConnectionStringBuilder entityCommStr = new EntityConnectionStringBuilder();
            entityCommStr.Provider = provider;
            entityCommStr.ProviderConnectionString = databaseConnectionString;
            entityCommStr.Metadata = "res://*/MerkezData.MerkezKasaAlim.csdl|res://*/MerkezData.MerkezKasaAlim.ssdl|res://*/MerkezData.MerkezKasaAlim.msl";

            // The caller's connection is changed in place and the same instance is returned, so
            // the call can sit directly in an ObjectContext base constructor call.
            source.ConnectionString = entityCommStr.ToString();
            return source;


        }


        public static EntityConnection GetSqlCeEntityConnection(this EntityConnection source)
        {
            EntityConnectionStringBuilder entityCommStr = new EntityConnectionStringBuilder();
            entityCommStr.Provider = "System.Data.SqlServerCe.3.5";
            string clientDBfileName = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.SdfPath);
            // The session's SDF path becomes the whole provider string, e.g. C:\data\client.sdf
            // gives "Data Source=C:\data\client.sdf".
            entityCommStr.ProviderConnectionString = string.Format("Data Source={0}", clientDBfileName);

            // Merkez embeds its own model under the same names, so the assembly is named.
            entityCommStr.Metadata = "res://Yonetim/ClientData.KasaAlim.csdl|res://Yonetim/ClientData.KasaAlim.ssdl|res://Yonetim/ClientData.KasaAlim.msl";

            source.ConnectionString = entityCommStr.ToString();
            return source;
        }
    }
}
