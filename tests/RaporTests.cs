/*
 * Drives Converter's FrmList lookup and FrmFilter report screen on the central database. FrmList
 * maps a ListType name to a query, fills its grid, and on double-click hands the focused row's
 * name back through No. IsFilter tells whether a name is a known list. FrmFilter adds each
 * filter's start and end values to the report's SelectCommand and opens FrmReportSettings. The
 * last test runs that SQL itself to count the matching rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Converter;
using Xunit;

namespace Kasa.Tests
{
    /// <summary>Converter's lookup list and report filter on the central database.</summary>
    public class RaporTests
    {
        static void Central(string dir, string sql) { TestDb.Sql(TestDb.Central(dir), sql); }

        [Fact]
        public void LookupListShowsTheStoresAndDoubleClickReturnsThePickedName()
        {
            string dir = TestDb.New();
            Central(dir, "INSERT INTO MAGAZA (NO, ACIKLAMA) VALUES ('001', 'Kadıköy')");
            Central(dir, "INSERT INTO MAGAZA (NO, ACIKLAMA) VALUES ('002', 'Beşiktaş')");
            using (FrmList frm = new FrmList { ListType = "Mağaza Adı" })
            {
                // The store-name list is accepted as a filter before the form is even shown.
                Assert.True(frm.IsFilter());
                frm.Show();
                DataTable rows = (DataTable)Ui.Get<DevExpress.XtraGrid.GridControl>(frm, "gridControl1").DataSource;
                // Rows keep insertion order, so handle 1 below is the second store.
                Assert.Equal(new[] { "Kadıköy", "Beşiktaş" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["ACIKLAMA"]));

                Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gridView1").FocusedRowHandle = 1;
                Ui.Click(frm, "gridView1_DoubleClick");
                Assert.Equal("Beşiktaş", frm.No);
            }
            // a list type with no query leaves the grid without columns; a double-click still closes the list
            using (FrmList frm = new FrmList { ListType = "Kasa No" })
            {
                frm.Show();
                Ui.Click(frm, "gridView1_DoubleClick");
                Assert.Null(frm.No);
                // IsDisposed shows the form closes itself even when it has no row to read.
                Assert.True(frm.IsDisposed);
            }
        }

        [Fact]
        public void IsFilterKnowsOnlyTheListNames()
        {
            Assert.True(new FrmList { ListType = "Kasa No" }.IsFilter());
            // A report column name that is not a list name is refused, and so is a form whose
            // ListType was never set.
            Assert.False(new FrmList { ListType = "Belge Tarihi" }.IsFilter());
            Assert.False(new FrmList().IsFilter());
        }

        [Fact]
        public void RaporlaAddsTheFiltersToTheReportsSelect()
        {
            string dir = TestDb.New();
            Central(dir, "INSERT INTO MAGAZA (NO, ACIKLAMA) VALUES ('001', 'Kadıköy')");
            Central(dir, "INSERT INTO MAGAZA (NO, ACIKLAMA) VALUES ('002', 'Beşiktaş')");
            // The four rows are: one just before the month, one at its first midnight, one for the
            // other store, and one in its last minute.
            foreach (string row in new[] { "1, '2026-11-30 10:00'", "1, '2026-12-01 00:00'", "2, '2026-12-05 12:00'", "1, '2026-12-31 23:59'" })
                Central(dir, "INSERT INTO USTBILGI (MAGAZA_ID, EVRAK_TARIHI, FIS_SAYISI, ZRAPOR_TOPLAMI, FATURA_TOPLAMI, KREDI_POS_TOPLAMI, NAKIT_TOPLAMI, GIDER_TOPLAMI, KASA_FARKI) VALUES (" + row + ", 1, 100, 0, 0, 0, 0, 0)");

            // the report file by its full path: under the test runner, Application.StartupPath is the runner's folder
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            FrmFilter filtre = new FrmFilter(System.IO.Path.Combine(bin, "AylikSubeCizergesi.frx"), "Aylık Şube Çizergesi", bin);
            filtre.Show();
            List<Filter> filtreler = Ui.Get<List<Filter>>(filtre, "FilterList");
            // Filter 0 is the document date range and filter 1 is the store name, as the expected
            // SQL shows.
            filtreler[0].BaslangicValue = new DateTime(2026, 12, 1);
            filtreler[0].BitisValue = new DateTime(2026, 12, 31);
            filtreler[1].BaslangicValue = "Kadıköy";
            filtreler[1].BitisValue = null; // a cell cleared after typing holds null
            // No message box means every filter was accepted and the report screen opened.
            Assert.Empty(Ui.Messages(() => Ui.Click(filtre, "btnRapor_Click")));

            FrmReportSettings ayarlar = Application.OpenForms.OfType<FrmReportSettings>().Single();
            string select = ((FastReport.Data.TableDataSource)ayarlar.Report.GetDataSource("Report")).SelectCommand;
            // The end day is widened to its last second, so the last-minute row stays in range. A
            // null end on the store filter gives a single equality instead of a range.
            Assert.Contains("(USTBILGI.EVRAK_TARIHI>= CONVERT(DATETIME,'2026-12-01 0:00:00', 102)) AND (USTBILGI.EVRAK_TARIHI<= CONVERT(DATETIME, '2026-12-31 23:59:59', 102)) AND (MAGAZA.ACIKLAMA = 'Kadıköy')", select);
            ayarlar.Report.Prepare();
            ayarlar.Close();
            // the two summaries of Kadıköy in December
            Assert.Equal(2L, Convert.ToInt64(TestDb.Sql(TestDb.Central(dir), "SELECT COUNT(*) FROM (" + select + ") R")));
        }
    }
}
