/*
 * Builds an Entity Framework connection string from settings held in the Session singleton, writes
 * it onto the given EntityConnection and returns that same connection for chaining. The server
 * address and database name come from the session. The SqlType setting chooses between SQL Server
 * authentication and Windows integrated security. The resulting provider string is then wrapped
 * together with the embedded model metadata.
 */
using System.Data;
using System.Data.EntityClient;
using System.Data.SqlClient;
using SessionMaganager;

namespace Merkez
{
    public static class Extension
    {
        public static EntityConnection GetEntityConnection(this EntityConnection source)
        {
            string dataSource = Session.Instance.GetValue<string>(SettingValue.Ip);
            string initialCatalog = Session.Instance.GetValue<string>(SettingValue.Db);
            string provider = "System.Data.SqlClient";
            SqlConnectionStringBuilder sqlBuilder = new SqlConnectionStringBuilder();

            sqlBuilder.DataSource = dataSource;
            sqlBuilder.InitialCatalog = initialCatalog;
            // Multiple active result sets let several readers stay open on the one connection at
            // the same time.
            sqlBuilder.MultipleActiveResultSets = true;

            // Only the exact value "Sql" selects SQL Server authentication; any other value,
            // including null, falls through to integrated security.
            if (Session.Instance.GetValue<string>(SettingValue.SqlType) == "Sql")
            {
                sqlBuilder.UserID = "sa";
                sqlBuilder.Password = Session.Instance.GetValue<string>(SettingValue.Password);
                sqlBuilder.IntegratedSecurity = false;
            }
            else
            {
                sqlBuilder.IntegratedSecurity = true;
            }


            string connectionString = sqlBuilder.ToString();


            EntityConnectionStringBuilder edmBuilder = new EntityConnectionStringBuilder();
            edmBuilder.Provider = provider;
            edmBuilder.ProviderConnectionString = connectionString;
            // These resource paths must match the embedded KasaAlim model names or the metadata
            // cannot be loaded. Yonetim's store model is embedded under the same names, so the
            // assembly is named rather than searched for.
            edmBuilder.Metadata = @"res://Merkez/ClientData.KasaAlim.csdl|res://Merkez/ClientData.KasaAlim.ssdl|res://Merkez/ClientData.KasaAlim.msl";
            // The passed-in connection is changed in place, so the returned object is the caller's
            // own instance.
            source.ConnectionString = edmBuilder.ToString();
            return source;
        }
    }
}
