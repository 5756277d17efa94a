// Stand-in for SQL Server / SQL Server CE: puts the stand-in provider in the current AppDomain, and
// runs T-SQL scripts (batches split by GO lines) as sqlcmd does.
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Text.RegularExpressions;

namespace SqlServerStub
{
    public static class Installer
    {
        private static readonly object Gate = new object();
        private static bool installed;

        /// <summary>
        /// Registers StubFactory under System.Data.SqlClient (replacing Mono's built-in row, which an
        /// app.config cannot) and System.Data.SqlServerCe.3.5 in DbProviderFactories, and serves EF4 the
        /// resources Mono lacks. Safe to call more than once.
        /// </summary>
        public static void Install()
        {
            lock (Gate)
            {
                if (installed) return;
                AppDomain.CurrentDomain.ResourceResolve += EntityResources.Resolve;
                DbProviderFactories.GetFactoryClasses(); // reads the configuration into the private table
                var table = (DataTable)typeof(DbProviderFactories)
                    .GetField("_providerTable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Register(table, "System.Data.SqlClient", "SqlClient Data Provider");
                Register(table, "System.Data.SqlServerCe.3.5", "SQL Server Compact Edition Data Provider");
                installed = true;
            }
        }

        private static void Register(DataTable table, string invariantName, string name)
        {
            DataRow old = table.Rows.Find(invariantName);
            if (old != null) table.Rows.Remove(old); // its columns are read-only: replace the row
            DataRow row = table.NewRow();
            row["Name"] = name;
            row["Description"] = name + " (SQLite stand-in)";
            row["InvariantName"] = invariantName;
            row["AssemblyQualifiedName"] = typeof(StubFactory).AssemblyQualifiedName;
            table.Rows.Add(row);
        }

        /// <summary>Runs a T-SQL script, batch by batch (batches are split by lines holding only GO).</summary>
        public static void RunScript(DbConnection connection, string script)
        {
            bool close = connection.State != ConnectionState.Open;
            if (close) connection.Open();
            try
            {
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*(?:--.*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (batch.Trim().Length == 0) continue;
                    using (DbCommand command = connection.CreateCommand())
                    {
                        command.CommandText = batch;
                        command.ExecuteNonQuery();
                    }
                }
            }
            finally
            {
                if (close) connection.Close();
            }
        }
    }
}
