/*
 * Shows six picture tiles, each running one action on a FastReport report handed in by the caller:
 * preview, print, PDF export, Excel export, designer, or mailing a PDF. The constructor stores the
 * report, a file name and a query, which the click handlers read later. Every handler does nothing
 * when the report is null and closes this form before its action, so any later dialog or window
 * opens after the form has gone. All handlers except the designer one call Prepare first, so the
 * report's pages are built before they are shown, printed or exported.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using FastReport;
using FastReport.Design;
using FastReport.Preview;
using FastReport.Export.OoXML;
using FastReport.Export.Pdf;
using FastReport.Data;

namespace Converter
{
    public partial class FrmReportSettings : DevExpress.XtraEditors.XtraForm
    {
        
        public FrmReportSettings(Report _report,string _fileName,string query) {
            InitializeComponent();
            this.Report = _report;
            this.FileName = _fileName;
            this.Query = query;
        }

        /// <summary>
        /// SQL text that only the design handler uses, as the select command of the report's data
        /// source.
        /// </summary>
        string query;

        public string Query {
            get { return query; }
            set { query = value; }
        }
        Report report;

        public Report Report {
            get { return report; }
            set { report = value; }
        }
        /// <summary>
        /// Base name, without folder or extension, for the PDF built by the mail handler.
        /// </summary>
        String fileName;

        public String FileName {
            get { return fileName; }
            set { fileName = value; }
        }

        private void pbRaporAl_Click(object sender, EventArgs e)
        {
            if (this.Report != null)
            {
                this.Report.Prepare();
                this.Close();
                this.Report.Show();
            }

        }

        private void pbDizayn_Click(object sender, EventArgs e)
        {
            if (this.Report != null)
            {
                this.Close();

                TableDataSource table;
                // Rewrites the select command of the data source named "Report", so the designer
                // opens on the caller's query.
                table = Report.GetDataSource("Report") as TableDataSource;
                table.SelectCommand = Query;
            
                this.Report.Design();
            }

        }

        private void pbExceleAktar_Click(object sender, EventArgs e)
        {
            if (this.Report != null)
            {
                this.Report.Prepare();
                this.Close();
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel Dosyası (*.xls)|*.xls";
                // Cancelling the dialog exports nothing, and the form is already closed by then.
                if (DialogResult.OK == sfd.ShowDialog())
                {
                    Excel2007Export excelexport = new Excel2007Export();
                    Report.Export(excelexport, sfd.FileName);
                    // Opens the saved file with the program the shell links to its extension.
                    Process.Start(sfd.FileName);
                }
            }
        }

        private void pbYaziciyaGonder(object sender, EventArgs e)
        {
            if (this.Report != null)
            {
                this.Report.Prepare();
                this.Close();
                Report.Print();
            }

        }

        private void pbPdfExport_Click(object sender, EventArgs e)
        {
            if (this.Report != null)
            {
                this.Report.Prepare();
                this.Close();
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "PDF Dosyası (*.pdf)|*.pdf";
                if (DialogResult.OK == sfd.ShowDialog())
                {
                    PDFExport pdfExport = new PDFExport();
                    Report.Export(pdfExport, sfd.FileName);
                    Process.Start(sfd.FileName);
                }
            }
        }

        private void pbSendMail_Click(object sender, EventArgs e)
        {
            if (this.Report != null)
            {
                try
                {
                    this.Report.Prepare();
                    this.Close();
                    // For example, FileName "Sales" gives "Sales.pdf" in the application's startup
                    // folder.
                    String _saveFileName = String.Format("{0}\\{1}.pdf", Application.StartupPath, this.FileName);
                    PDFExport pdf = new PDFExport();
                    this.Report.Export(pdf, _saveFileName);
                    MAPI sendMail = new MAPI();
                    sendMail.AddAttachment(_saveFileName);
                    sendMail.SendMailPopup(this.FileName, _saveFileName);
                    // The PDF is only kept until SendMailPopup returns. An exception earlier in
                    // the block skips this delete, and its message is shown instead.
                    if (File.Exists(_saveFileName))
                        File.Delete(_saveFileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
 
    }
}
