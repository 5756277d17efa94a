// Stand-in for SQL Server's sqlcmd: "-S DIR -d DB -i FILE" runs a T-SQL script (batches split by GO)
// on the SQLite file DB in folder DIR, "-Q QUERY" runs a query and prints its rows as sqlcmd does.
// Without -d, -S names the file itself (as a SQL Server CE Data Source does). -E, -U and -P are ignored.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;

namespace SqlServerStub
{
    internal static class Sqlcmd
    {
        private static int Main(string[] args)
        {
            var builder = new DbConnectionStringBuilder();
            var scripts = new List<string>();
            string query = null;
            for (int i = 0; i < args.Length; i++)
            {
                string option = args[i].Length >= 2 ? args[i].Substring(0, 2) : args[i];
                if (option == "-E") continue;
                string value = args[i].Length > 2 ? args[i].Substring(2) : (i + 1 < args.Length ? args[++i] : "");
                switch (option)
                {
                    case "-S": builder["Data Source"] = value; break;
                    case "-d": builder["Initial Catalog"] = value; break;
                    case "-i": scripts.Add(value); break;
                    // Unlike sqlcmd, where -q runs the query and then stays open for input, -q
                    // here behaves like -Q: the program runs the query and exits.
                    case "-Q": case "-q": query = value; break;
                    case "-U": case "-P": break;
                    // Only the options handled above are accepted, so any other sqlcmd option ends
                    // the program with exit code 1.
                    default:
                        Console.Error.WriteLine("usage: sqlcmd -S folder -d database [-i script.sql]... [-Q query]");
                        return 1;
                }
            }
            try
            {
                using (var connection = new StubConnection(builder.ConnectionString))
                {
                    connection.Open();
                    foreach (string script in scripts) Installer.RunScript(connection, File.ReadAllText(script));
                    if (query != null) Run(connection, query);
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Msg: " + e.Message);
                return 1;
            }
        }

        private static void Run(DbConnection connection, string query)
        {
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = query;
                using (DbDataReader reader = command.ExecuteReader())
                {
                    do
                    {
                        if (reader.FieldCount == 0) continue;
                        var rows = new List<string[]>();
                        rows.Add(Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray());
                        while (reader.Read())
                            rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => Text(reader.GetValue(i))).ToArray());
                        int[] widths = Enumerable.Range(0, reader.FieldCount).Select(c => rows.Max(r => r[c].Length)).ToArray();
                        rows.Insert(1, widths.Select(w => new string('-', w)).ToArray());
                        foreach (string[] row in rows)
                            Console.WriteLine(string.Join(" ", row.Select((v, c) => v.PadRight(widths[c]))).TrimEnd());
                        Console.WriteLine();
                        Console.WriteLine("({0} rows affected)", rows.Count - 2);
                    } while (reader.NextResult());
                    if (reader.RecordsAffected >= 0 && reader.FieldCount == 0)
                        Console.WriteLine("({0} rows affected)", reader.RecordsAffected);
                }
            }
        }

        private static string Text(object value)
        {
            if (value is DBNull) return "NULL";
            if (value is DateTime) return ((DateTime)value).ToString(SqlRewriter.DateFormat, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? "1" : "0";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
