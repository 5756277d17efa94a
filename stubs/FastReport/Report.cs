// Stand-in for FastReport's Report (report engine and designer), which is not available here.
// Only the members this program calls. A report file (.frx) is in this stand-in's own plain XML
// format, not FastReport's:
//   <Report Title="..."><TableDataSource Name="Report" SelectCommand="SELECT ..."/></Report>
// Prepare runs the first enabled data source's select command through the "System.Data.SqlClient"
// provider; Show, Design, Print and Export work on those rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using FastReport.Data;
using FastReport.Design;
using FastReport.Export;
using FastReport.Preview;
using FastReport.Utils;

namespace FastReport
{
    public class Report
    {
        string title = "";
        readonly List<TableDataSource> dataSources = new List<TableDataSource>();
        DataTable rows;

        public void Load(string fileName)
        {
            XmlDocument document = new XmlDocument();
            document.Load(fileName);
            title = document.DocumentElement.GetAttribute("Title");
            if (title == "")
                title = Path.GetFileNameWithoutExtension(fileName);
            dataSources.Clear();
            foreach (XmlElement element in document.DocumentElement.GetElementsByTagName("TableDataSource"))
                dataSources.Add(new TableDataSource
                {
                    Name = element.GetAttribute("Name"),
                    SelectCommand = element.GetAttribute("SelectCommand"),
                    Enabled = element.GetAttribute("Enabled") != "false"
                });
            rows = null;
        }

        public DataSourceBase GetDataSource(string name)
        {
            return dataSources.FirstOrDefault(d => d.Name == name);
        }

        public void Prepare()
        {
            TableDataSource source = dataSources.FirstOrDefault(d => d.Enabled);
            if (source == null)
                throw new InvalidOperationException("The report has no enabled data source.");
            DatabaseLoginEventArgs login = new DatabaseLoginEventArgs();
            Config.ReportSettings.OnDatabaseLogin(this, login);

            DbProviderFactory factory = DbProviderFactories.GetFactory("System.Data.SqlClient");
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = login.ConnectionString;
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = source.SelectCommand;
                    using (DbDataReader reader = command.ExecuteReader())
                    {
                        DataTable table = new DataTable(title);
                        for (int i = 0; i < reader.FieldCount; i++)
                            table.Columns.Add(reader.GetName(i), typeof(object));
                        object[] values = new object[reader.FieldCount];
                        while (reader.Read())
                        {
                            reader.GetValues(values);
                            table.Rows.Add(values);
                        }
                        rows = table;
                    }
                }
            }
        }

        public void Show()
        {
            new PreviewForm(title, Rows).Show();
        }

        public void Design()
        {
            string text = string.Join(Environment.NewLine + Environment.NewLine,
                dataSources.Select(d => $"TableDataSource {d.Name}:{Environment.NewLine}{d.SelectCommand}"));
            new DesignerForm(title, text).Show();
        }

        public void Print()
        {
            Printer.Print(title, string.Join(Environment.NewLine, TextLines()));
        }

        public void Export(ExportBase export, string fileName)
        {
            export.Write(this, fileName);
        }

        internal DataTable Rows
        {
            get
            {
                if (rows == null)
                    Prepare();
                return rows;
            }
        }

        /// <summary>A cell's text: dates as dates, fractions with two decimals.</summary>
        internal static string Text(object value)
        {
            if (value is DateTime date)
                return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "d" : "g");
            if (value is double || value is float || value is decimal)
                return ((IFormattable)value).ToString("N2", null);
            return Convert.ToString(value);
        }

        /// <summary>The rows as plain text: title, header, a rule and one padded line per row.</summary>
        internal List<string> TextLines()
        {
            DataTable table = Rows;
            List<string[]> cells = new List<string[]> { table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray() };
            cells.AddRange(table.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(Text).ToArray()));
            int[] widths = Enumerable.Range(0, table.Columns.Count).Select(i => cells.Max(c => c[i].Length)).ToArray();

            List<string> lines = new List<string> { title, "" };
            lines.AddRange(cells.Select(c => string.Join("  ", c.Select((text, i) => text.PadRight(widths[i]))).TrimEnd()));
            lines.Insert(3, new string('-', widths.Sum() + 2 * Math.Max(0, widths.Length - 1)));
            return lines;
        }
    }

    /// <summary>There is no printer here: a printed document is written as a text file into
    /// the "printer" folder beside the program.</summary>
    internal static class Printer
    {
        internal static void Print(string documentName, string text)
        {
            string folder = Path.Combine(Application.StartupPath, "printer");
            Directory.CreateDirectory(folder);
            foreach (char c in Path.GetInvalidFileNameChars())
                documentName = documentName.Replace(c, '_');
            string file = Path.Combine(folder, $"{documentName} {DateTime.Now:yyyyMMdd-HHmmss-fff}.txt");
            File.WriteAllText(file, text);
        }
    }
}
