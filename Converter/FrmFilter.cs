/*
 * Builds a report filter form: the report type picks a fixed set of Filter rows that are bound to
 * a grid, where the user enters start and end values. When Rapor is clicked, a FastReport file is
 * loaded, its "Report" table's SELECT is rewritten with conditions built from those rows, and the
 * report moves on to FrmReportSettings together with the unfiltered SELECT. A static DatabaseLogin
 * handler builds the connection string from Session settings. The grid's editors switch between a
 * date picker and a list-picker button according to the focused row's ColumType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FastReport;
using FastReport.Utils;
using SessionMaganager;
using System.IO;

namespace Converter
{
    public partial class FrmFilter : DevExpress.XtraEditors.XtraForm
    {
        string _raportip;       
        string _reportfileName;

        public string RaporTip { get => _raportip; set => _raportip = value; }
        public string ReportFileName { get => _reportfileName; set => _reportfileName = value; }
        /// <summary>
        /// The grid is bound to this list, so values typed in the grid land directly in these
        /// Filter objects, which WhereQueryAdd then reads.
        /// </summary>
        List<Filter> FilterList = new List<Filter>();


        public FrmFilter(string frxFile,string reporttip, string applicationPath)
        {                        

            InitializeComponent();
            // Stores the path on the shared Session before the form loads.
            Session.ApplicationStartupPath = applicationPath;
            RaporTip = reporttip;
            ReportFileName = frxFile;
        }

        private void FrmFilter_Load(object sender, EventArgs e)
        {

            // Binds the list built for RaporTip; an unknown report type gives an empty grid.
            gridControl1.DataSource = GetFilterList();

            grdClmBaslangic.FieldName = "BaslangicValue";
            grdClmBitis.FieldName = "BitisValue";
            grdClmKriter.FieldName = "KriterName";
            grdClmType.FieldName = "ColumType";
            grdClmKriter.OptionsColumn.AllowEdit = false;
            // Focusing handle 1 raises FocusedRowChanged, which picks the editors for that row.
            gridView1.FocusedRowHandle = 1;
            // Removing before adding keeps the global event at one subscription, however often
            // forms load.
            Config.ReportSettings.DatabaseLogin -= ReportSettings_DatabaseLogin;
            Config.ReportSettings.DatabaseLogin += ReportSettings_DatabaseLogin;
        }

        // Static, so the global event holds one handler and no form, however often it is added.
        private static void ReportSettings_DatabaseLogin(object sender, DatabaseLoginEventArgs e)
        {
            String connectionString = string.Empty;
            string ds = Session.Instance.GetValue<string>(SettingValue.DataSource);
            string d = Session.Instance.GetValue<string>(SettingValue.Database);
            string uid = Session.Instance.GetValue<String>(SettingValue.UserID);
            string pw = Session.Instance.GetValue<string>(SettingValue.Password);

            // "Sql" selects SQL Server login with the stored user and password; any other value
            // uses Windows integrated security.
            if (Session.Instance.GetValue<string>(SettingValue.Authentication) == "Sql")
                connectionString = $"Data Source={ds};Database={d};user id={uid};pwd={pw}";
            else
                connectionString = $"Data Source={ds};Database={d};Integrated Security=SSPI";

            e.ConnectionString = connectionString;
        }

        private void btnRapor_Click(object sender, EventArgs e)
        {
            // Disabled while the report is built so a second click can't start another; finally
            // turns it back on.
            btnRapor.Enabled = false;
            try
            {
              
                Report report = new Report();                
                Config.ReportSettings.DatabaseLogin -= ReportSettings_DatabaseLogin;
                Config.ReportSettings.DatabaseLogin += ReportSettings_DatabaseLogin;                
                // The .frx path is resolved against Application.StartupPath, not the path given to
                // the constructor.
                report.Load(Path.Combine(Application.StartupPath,ReportFileName));
                report.GetDataSource("Report").Enabled = true;
                FastReport.Data.TableDataSource tb = report.GetDataSource("Report") as FastReport.Data.TableDataSource;
                // The unfiltered SELECT is kept before rewriting and is passed to
                // FrmReportSettings.
                Query = tb.SelectCommand;
                tb.SelectCommand = WhereQueryAdd(tb.SelectCommand, FilterList);

                FrmReportSettings frmReportSettings = new FrmReportSettings(report, RaporTip, Query);
                // This form closes before the settings form is shown; any failure above only shows
                // the message.
                this.Close();
                frmReportSettings.TopMost = true;
                frmReportSettings.Show();
            }
            catch
            {
                MessageBox.Show("Bir Hata Oluştu. Rapor Oluşturulamadı.");
            }
            finally
            {
                btnRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Holds the data source's SELECT as it was before filters were added.
        /// </summary>
        public string Query { get => _query; set => _query = value; }

        /// <summary>
        /// Returns the SELECT with filter conditions spliced in, or unchanged when no filter has a
        /// value.
        /// </summary>
        private string WhereQueryAdd(string queryAdd, List<Filter> filters)
        {
            string nextQuery = string.Empty;
            //TOP VarmI
            var topFilter = filters.Where(x => x.Kriter == "TOP").FirstOrDefault();
            if (topFilter != null && topFilter.Kriter.Length > 0)
            {
                // Keeps the text up to the first TOP, writes TOP with the filter's count, then
                // resumes five characters past TOP. For "SELECT TOP 5 a FROM t" with count 20, the
                // result is "SELECT  TOP 20  a FROM t ", so the skip covers the keyword, a space
                // and a one-digit count.
                nextQuery = queryAdd.Substring(0, queryAdd.ToUpper().IndexOf("TOP"));
                nextQuery += $" TOP {topFilter.BaslangicValue} {queryAdd.Substring(queryAdd.ToUpper().IndexOf("TOP") + 5)} ";
                return nextQuery;
            }
            else
            {
                StringBuilder complateQuery = new StringBuilder();
                // Conditions join an existing WHERE with AND, or open a new one.
                if (queryAdd.ToUpper().IndexOf("WHERE") > -1)
                    complateQuery.Append(" AND ");
                else
                    complateQuery.Append(" WHERE ");
                bool WhereExst = false;
                //String text control
                foreach (Filter filter in filters)
                {
                    // Rows start with "" values, so only cells the user filled add a condition.
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(filter.BaslangicValue)))
                    {
                        WhereExst = true;
                        // Text values are quoted with single quotes doubled; other non-date values
                        // are inserted as they are, after the row's Operator.
                        if (filter.ColumType.ToString() == "String")
                            complateQuery.Append($"({filter.DbName} {filter.Operator} '{filter.BaslangicValue.ToString().Replace("'", "''")}') AND ");
                        else if (filter.ColumType.ToString() == "DateTime")
                        {
                            //Başlangıç Tarihi 
                            DateTime Bdt = Conversion.Parse<DateTime>(filter.BaslangicValue);
                            // A start date is moved to 0:00:00 and an end date to 23:59:59, so a
                            // range keeps both whole days; date rows use >= and <= and ignore
                            // Operator.
                            DateTime BdtNew = new DateTime(Bdt.Year, Bdt.Month, Bdt.Day, 0, 0, 0);
                            complateQuery.Append($"({ filter.DbName}>= CONVERT(DATETIME,'{ BdtNew.ToString("yyyy-MM-dd H:mm:ss") }', 102)) AND ");

                        }
                        else
                            complateQuery.Append($"({filter.DbName} {filter.Operator} {filter.BaslangicValue}) AND ");
                    }

                    if (!string.IsNullOrWhiteSpace(Convert.ToString(filter.BitisValue)))
                    {
                        WhereExst = true;
                        if (filter.ColumType.ToString() == "String")
                            complateQuery.Append($"({filter.DbName} {filter.Operator} '{filter.BitisValue.ToString().Replace("'", "''")}') AND ");
                        else if (filter.ColumType.ToString() == "DateTime")
                        {
                            //Bitiş Tarihi 
                            DateTime Bdt = Conversion.Parse<DateTime>(filter.BitisValue);
                            DateTime BdtNew = new DateTime(Bdt.Year, Bdt.Month, Bdt.Day, 23, 59, 59);
                            complateQuery.Append($"({ filter.DbName}<= CONVERT(DATETIME, '{ BdtNew.ToString("yyyy-MM-dd H:mm:ss") }', 102)) AND ");
                        }
                        else
                            complateQuery.Append($"({filter.DbName} {filter.Operator} {filter.BitisValue}) AND ");
                    }

                }
                if (WhereExst)
                {
                    // Every condition ends in " AND "; removing four characters from five before
                    // the end drops " AND" and keeps the last space.
                    string whereStatement = complateQuery.ToString().Remove(complateQuery.ToString().Length - 5, 4);
                    // With a GROUP BY, the conditions go just before its first occurrence so they
                    // still filter rows before grouping; otherwise they are appended to the end.
                    if (queryAdd.ToUpper().IndexOf("GROUP BY") > -1)
                    {
                        nextQuery = queryAdd.Substring(0, queryAdd.ToUpper().IndexOf("GROUP BY"));
                        nextQuery = nextQuery + whereStatement + queryAdd.Substring(queryAdd.ToUpper().IndexOf("GROUP BY"));
                    }
                    else
                        nextQuery = nextQuery + queryAdd + whereStatement;

                }
                if (string.IsNullOrWhiteSpace(nextQuery))
                    return queryAdd;
                else
                    return nextQuery;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region GRD EVENT
        /// <summary>
        /// Same editor choice as FocusedRowChanged, applied again when the grid loses focus.
        /// </summary>
        private void gridView1_LostFocus(object sender, EventArgs e)
        {
            // An invalid row handle gives null here, so no editor is changed; filled and empty
            // rows both pass.
            if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, grdClmBaslangic) != null)
            {
                var colType = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, grdClmType).ToString();
                if (colType == "DateTime")
                {
                    // Date rows get the date editor with the short-date mask "d"; all other rows
                    // get the button editor that opens FrmList.
                    dateEdit.Mask.EditMask = "d";
                    grdClmBaslangic.ColumnEdit = dateEdit;
                    grdClmBitis.ColumnEdit = dateEdit;
                }
                else
                {
                    grdClmBaslangic.ColumnEdit = btnEdit;
                    grdClmBitis.ColumnEdit = btnEdit;
                }
            }
        }
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, grdClmBaslangic) != null)
            {
                var colType = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, grdClmType).ToString();
                if (colType == "DateTime")
                {
                    dateEdit.Mask.EditMask = "d";
                    grdClmBaslangic.ColumnEdit = dateEdit;
                    grdClmBitis.ColumnEdit = dateEdit;
                }
                else
                {
                    grdClmBaslangic.ColumnEdit = btnEdit;
                    grdClmBitis.ColumnEdit = btnEdit;
                }

            }
        }
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Columns are resized after each edit so long values stay readable.
            gridView1.BestFitColumns();
        }

        #endregion
        private string _query;

        /// <summary>
        /// Also sets the form caption to the report type. Rows are appended to FilterList, so
        /// calling this twice would repeat them; each case's rows are filtered by WHERE conditions.
        /// </summary>
        private object GetFilterList()
        {
            this.Text = RaporTip;
            switch (RaporTip)
            {
                case "Aylık Şube Çizergesi":
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Belge Tarihi", ColumType = "DateTime", DbName = "USTBILGI.EVRAK_TARIHI", Kriter = "where", Operator = "" });
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Mağaza Adı", ColumType = "String", DbName = "MAGAZA.ACIKLAMA", Kriter = "where", Operator = "=" });
                    break;
                case "Aylık Banka Çizergesi":
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Belge Tarihi", ColumType = "DateTime", DbName = "USTBILGI.EVRAK_TARIHI", Kriter = "where", Operator = "" });
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Mağaza Adı", ColumType = "String", DbName = "MAGAZA.ACIKLAMA", Kriter = "where", Operator = "=" });
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Banka Adı", ColumType = "String", DbName = "TANIMLAR.ACIKLAMA", Kriter = "where", Operator = "=" });
                    break;

                case "Aylık Gider Çizergesi":
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Belge Tarihi", ColumType = "DateTime", DbName = "USTBILGI.EVRAK_TARIHI", Kriter = "where", Operator = "" });
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Mağaza Adı", ColumType = "String", DbName = "MAGAZA.ACIKLAMA", Kriter = "where", Operator = "=" });
                    FilterList.Add(new Filter { BaslangicValue = "", BitisValue = "", KriterName = "Gider Türü", ColumType = "String", DbName = "TANIMLAR.ACIKLAMA", Kriter = "where", Operator = "=" });                    
                    break;
            }
            return FilterList;
        }

        private void btnEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmList frm = new FrmList();
            // The row's caption tells FrmList which list to offer.
            frm.ListType = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, grdClmKriter).ToString();
            if (frm.IsFilter())
            {
                frm.ShowDialog();
                // A non-blank pick is written to the focused column, so it fills whichever of the
                // start or end cell is being edited.
                if (!string.IsNullOrWhiteSpace(frm.No))
                    gridView1.SetFocusedRowCellValue(gridView1.FocusedColumn, frm.No);
            }
            frm.Dispose();
        }
    }
}
