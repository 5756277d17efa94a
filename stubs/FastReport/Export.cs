// Stand-in for FastReport's exports (FastReport.Export.Pdf.PDFExport,
// FastReport.Export.OoXML.Excel2007Export): a minimal PDF and a minimal .xlsx of the prepared rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;

namespace FastReport.Export
{
    public abstract class ExportBase
    {
        internal abstract void Write(Report report, string fileName);
    }
}

namespace FastReport.Export.Pdf
{
    /// <summary>PDF 1.4, A4 pages of Courier text (the report's text lines; at most 9 pt, smaller
    /// when the widest line needs it), content streams uncompressed. Turkish letters outside
    /// WinAnsi (Ğ ğ İ ı Ş ş) get codes 128-133 through the font's /Differences.</summary>
    public class PDFExport : ExportBase
    {
        const string Extra = "ĞğİıŞş";

        internal override void Write(Report report, string fileName)
        {
            List<string> lines = report.TextLines();
            List<string> objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                null, // the page tree, once the pages are known
                "<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding << /Type /Encoding /BaseEncoding /WinAnsiEncoding" +
                " /Differences [128 /Gbreve /gbreve /Idotaccent /dotlessi /Scedilla /scedilla] >> >>"
            };
            // Courier's letters are 0.6 em wide; A4 is 595 x 842 pt, with 40 pt margins.
            double size = Math.Min(9, 515 / (0.6 * lines.Max(l => l.Length)));
            int linesPerPage = (int)(762 / (size * 1.2));
            string font = string.Format(CultureInfo.InvariantCulture, "BT /F1 {0:0.##} Tf {1:0.##} TL 40 802 Td\n", size, size * 1.2);
            List<string> kids = new List<string>();
            for (int first = 0; first < lines.Count; first += linesPerPage)
            {
                StringBuilder content = new StringBuilder(font);
                foreach (string line in lines.Skip(first).Take(linesPerPage))
                    content.Append('(').Append(Escape(line)).Append(") '\n");
                content.Append("ET");
                kids.Add($"{objects.Count + 1} 0 R");
                objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count + 2} 0 R >>");
                objects.Add($"<< /Length {content.Length} >>\nstream\n{content}\nendstream");
            }
            objects[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";

            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append($"{offset:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            File.WriteAllText(fileName, pdf.ToString(), Encoding.ASCII);
        }

        /// <summary>A PDF string's text, all ASCII: other letters as octal codes of the font's encoding.</summary>
        static string Escape(string text)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in text)
            {
                int code = Extra.IndexOf(c) >= 0 ? 128 + Extra.IndexOf(c) : c;
                if (c == '(' || c == ')' || c == '\\')
                    escaped.Append('\\').Append(c);
                else if (code >= 32 && code < 127)
                    escaped.Append(c);
                else if (code >= 128 && code <= 255)
                    escaped.Append('\\').Append(Convert.ToString(code, 8));
                else
                    escaped.Append('?');
            }
            return escaped.ToString();
        }
    }
}

namespace FastReport.Export.OoXML
{
    /// <summary>An OOXML workbook with one sheet: the header row and the rows, numbers as
    /// numbers and everything else as inline strings.</summary>
    public class Excel2007Export : ExportBase
    {
        const string Xml = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n";
        const string Relationships = "http://schemas.openxmlformats.org/package/2006/relationships";
        const string OfficeDocument = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        const string Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";

        internal override void Write(Report report, string fileName)
        {
            DataTable table = report.Rows;
            StringBuilder sheet = new StringBuilder($"<worksheet xmlns=\"{Main}\"><sheetData>");
            AddRow(sheet, 1, table.Columns.Cast<DataColumn>().Select(c => (object)c.ColumnName).ToArray());
            for (int i = 0; i < table.Rows.Count; i++)
                AddRow(sheet, i + 2, table.Rows[i].ItemArray);
            sheet.Append("</sheetData></worksheet>");

            using (ZipArchive zip = new ZipArchive(File.Create(fileName), ZipArchiveMode.Create))
            {
                AddPart(zip, "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                    "<Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                    "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
                    "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                AddPart(zip, "_rels/.rels", $"<Relationships xmlns=\"{Relationships}\">" +
                    $"<Relationship Id=\"rId1\" Type=\"{OfficeDocument}/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                AddPart(zip, "xl/workbook.xml", $"<workbook xmlns=\"{Main}\" xmlns:r=\"{OfficeDocument}\">" +
                    "<sheets><sheet name=\"Rapor\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                AddPart(zip, "xl/_rels/workbook.xml.rels", $"<Relationships xmlns=\"{Relationships}\">" +
                    $"<Relationship Id=\"rId1\" Type=\"{OfficeDocument}/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                AddPart(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }

        static void AddRow(StringBuilder sheet, int number, object[] values)
        {
            sheet.Append($"<row r=\"{number}\">");
            for (int i = 0; i < values.Length; i++)
            {
                string cell = Column(i) + number;
                object value = values[i];
                if (value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal)
                    sheet.Append($"<c r=\"{cell}\"><v>{Convert.ToString(value, CultureInfo.InvariantCulture)}</v></c>");
                else if (value != null && value != DBNull.Value)
                    sheet.Append($"<c r=\"{cell}\" t=\"inlineStr\"><is><t>{SecurityElement.Escape(Report.Text(value))}</t></is></c>");
            }
            sheet.Append("</row>");
        }

        static string Column(int index)
        {
            return (index >= 26 ? Column(index / 26 - 1) : "") + (char)('A' + index % 26);
        }

        static void AddPart(ZipArchive zip, string name, string xml)
        {
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                writer.Write(Xml + xml);
        }
    }
}
