/*
 * Builds a fresh temp folder on each call and writes every connection setting into
 * Session.Instance, so the code under test reaches the databases there. It then runs each schema
 * script from the Schema folder next to the test binaries. Central, Store and Till give the
 * connection strings that tests use to seed and check rows, and Sql opens a new connection for
 * every statement.
 */
using System;
using System.Data.Common;
using System.IO;
using SessionMaganager;

namespace Kasa.Tests
{
    /// <summary>
    /// Gives each test a new folder holding the three databases (central, store, head office's
    /// tills) made from their schema scripts, on the SQL Server stand-in, and points the session's
    /// settings at them.
    /// </summary>
    static class TestDb
    {
        /// <summary>
        /// Catalog names that pick the central and the till database inside the folder given as
        /// Data Source.
        /// </summary>
        public const string Merkezi = "Merkezi", Kasa = "Kasa";

        public static string New(int magazaID = 1)
        {
            SqlServerStub.Installer.Install();
            string dir = Path.Combine(Path.GetTempPath(), "kasa-test-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            // DataSource and Ip both point at the folder, so the central and till databases sit
            // side by side and differ only by catalog.
            Set(SettingValue.DataSource, dir);
            Set(SettingValue.Database, Merkezi);
            Set(SettingValue.Authentication, "Windows");
            Set(SettingValue.UserID, "sa");
            Set(SettingValue.Password, "");
            // The store ID that the store-side code reads; it defaults to 1, and tests that need
            // another store pass it in.
            Set(SettingValue.MagazaID, magazaID.ToString());
            // The store database is a file in the same folder, and its connection string has no
            // catalog.
            Set(SettingValue.SdfPath, Path.Combine(dir, "Magaza.sdf"));
            Set(SettingValue.Ip, dir);
            Set(SettingValue.Db, Kasa);
            Set(SettingValue.SqlType, "Windows");
            Script(Central(dir), "Merkezi.sql");
            Script("Data Source=" + Path.Combine(dir, "Magaza.sdf"), "Magaza.sql");
            Script(Till(dir), "Kasa.sql");
            return dir;
        }

        public static string Central(string dir) { return "Data Source=" + dir + ";Initial Catalog=" + Merkezi; }
        public static string Store(string dir) { return "Data Source=" + Path.Combine(dir, "Magaza.sdf"); }
        public static string Till(string dir) { return "Data Source=" + dir + ";Initial Catalog=" + Kasa; }

        static void Set(SettingValue key, string value)
        {
            Session.Instance.SetValue(key, value);
        }

        static void Script(string connectionString, string file)
        {
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", file));
            using (DbConnection c = Open(connectionString))
                SqlServerStub.Installer.RunScript(c, script);
        }

        public static DbConnection Open(string connectionString)
        {
            DbConnection c = DbProviderFactories.GetFactory("System.Data.SqlClient").CreateConnection();
            c.ConnectionString = connectionString;
            c.Open();
            return c;
        }

        /// <summary>Runs SQL on a database and returns the first column of the first row.</summary>
        public static object Sql(string connectionString, string sql)
        {
            using (DbConnection c = Open(connectionString))
            {
                DbCommand cmd = c.CreateCommand();
                cmd.CommandText = sql;
                // ExecuteScalar gives null when there is no result row, so for inserts the return
                // value is simply ignored.
                return cmd.ExecuteScalar();
            }
        }
    }
}
