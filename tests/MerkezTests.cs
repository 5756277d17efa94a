/*
 * Exercises head office's Merkez code on the till database. Document is saved, reloaded and saved
 * again with its item lists. FrmKasaBilgiGonder flags the checked stores in KASA_BILGI.
 * FrmHareketInfo reads a till's Z reports from its POSKON_PATH folder once a store and a till are
 * chosen. Seeded inserts the shared rows, so list positions match insertion order: two banknote
 * values, two POS banks and one coupon. Forms are driven through Ui, whose Messages closes each
 * message box and returns its text.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Merkez;
using Xunit;

namespace Kasa.Tests
{
    /// <summary>Head office's till work on its own database (Merkez).</summary>
    public class MerkezTests
    {
        static object Till(string dir, string sql) { return TestDb.Sql(TestDb.Till(dir), sql); }

        /// <summary>Two stores with a till each (the first till's ZR reports in poskon1), a cashier, banks' POS, a coupon and banknotes.</summary>
        static string Seeded()
        {
            string dir = TestDb.New();
            // Only the first store's till reads from this subfolder; the second store's till
            // points at the test folder itself.
            string poskon = Path.Combine(dir, "poskon1");
            Directory.CreateDirectory(poskon);
            foreach (string sql in new[] {
                "INSERT INTO MAGAZA (ADI) VALUES ('Kadıköy')", "INSERT INTO MAGAZA (ADI) VALUES ('Beşiktaş')",
                "INSERT INTO KASA (MAGAZA_ID, NO, ADI, POSKON_PATH) VALUES (1, 1, 'Kasa 1', '" + poskon + "')",
                "INSERT INTO KASA (MAGAZA_ID, NO, ADI, POSKON_PATH) VALUES (2, 1, 'Kasa 1', '" + dir + "')",
                "INSERT INTO KASIYER (ADI) VALUES ('Ayşe')",
                "INSERT INTO BANKA_POS (ADI) VALUES ('GARANTI POS')", "INSERT INTO BANKA_POS (ADI) VALUES ('AKBANK POS')",
                "INSERT INTO KUPON (ADI) VALUES ('Sodexo')",
                "INSERT INTO DOKUMAN (ADI) VALUES (100)", "INSERT INTO DOKUMAN (ADI) VALUES (50)" })
                Till(dir, sql);
            return dir;
        }

        [Fact]
        public void DocumentIsSavedWithItsLinesReloadedAndSavedAgainReplacingTheLines()
        {
            string dir = Seeded();
            // ID -1 makes a new document. Its item lists are already filled from the seeded rows,
            // which is why index 0 exists before any save.
            Document yeni = new Document(-1) { MagazaID = 1, KasaID = 1, KasiyerID = 1, Tarih = new DateTime(2026, 12, 13), NakitMevcudu = 1500, FisNakitToplam = 1000, KrediMevcudu = 500, LCNo = "LC1", Aciklama = "ilk", KuponMevcudu = 40, KuponDuzeltme = 2, KuponFark = 1 };
            // Banknote value 100 times 3 gives the line total of 300 that is checked after the
            // reload.
            yeni.DokumanItemList[0].Adet = 3;
            yeni.PosItemList[0].Adet = 300;
            yeni.KuponItemList[0].Adet = 2;
            yeni.KuponItemList[0].Toplam = 40;
            yeni.GiderIadeItemList[0].Aciklama = "Su";
            yeni.GiderIadeItemList[0].Toplam = 10;
            Assert.True(yeni.Save());

            // Save returns only success, so the new document's key is taken as the largest HAREKET
            // ID.
            int id = Convert.ToInt32(Till(dir, "SELECT MAX(ID) FROM HAREKET"));
            Document d = new Document(id);
            Assert.Equal("1500/1000/500/LC1/ilk/1", d.NakitMevcudu + "/" + d.FisNakitToplam + "/" + d.KrediMevcudu + "/" + d.LCNo + "/" + d.Aciklama + "/" + d.KasaID);
            Assert.Equal(new DateTime(2026, 12, 13), d.Tarih);
            Assert.Equal("40/2/1", d.KuponMevcudu + "/" + d.KuponDuzeltme + "/" + d.KuponFark);
            // The reload keeps each seeded banknote and POS bank, used or not, so the unused
            // second entry shows 0. Coupons and expenses come back only as the lines that were
            // saved.
            Assert.Equal(new[] { 300.0, 0 }, d.DokumanItemList.Select(x => x.Toplam));
            Assert.Equal(new[] { 300.0, 0 }, d.PosItemList.Select(x => x.Adet));
            Assert.Equal(40.0, d.KuponItemList.Single().Toplam);
            Assert.Equal("Su", d.GiderIadeItemList.Single().Aciklama);

            // After the resave only banknote 2 with count 4 remains: the line for banknote 1 is
            // gone, and a zero count stores no row.
            d.DokumanItemList[0].Adet = 0;
            d.DokumanItemList[1].Adet = 4;
            d.NakitFark = 5;
            d.KuponFark = 4;
            Assert.True(d.Save());
            Assert.Equal("2:4", Till(dir, "SELECT DOKUM_ID || ':' || CAST(ADET AS INTEGER) FROM DOKUMAN_HAREKET WHERE HAREKET_ID = " + id));
            Assert.Equal(1L, Convert.ToInt64(Till(dir, "SELECT COUNT(*) FROM DOKUMAN_HAREKET")));
            // The expense line that was saved once is still one row after the second save, so it
            // is not duplicated.
            Assert.Equal(1L, Convert.ToInt64(Till(dir, "SELECT COUNT(*) FROM GIDER_IADE_HAREKET")));
            // Each new Document(id) loads from the database, so these read back the values the
            // second save wrote.
            Assert.Equal(5.0, new Document(id).NakitFark);
            Assert.Equal(4.0, new Document(id).KuponFark);
        }

        [Fact]
        public void KasaBilgiGonderFlagsTheCheckedStores()
        {
            string dir = Seeded();
            // Store 2 already has a row with DURUM 0 and store 1 has none; both must end at 1, so
            // the form updates one row and adds the other.
            Till(dir, "INSERT INTO KASA_BILGI (MAGAZA_ID, DURUM) VALUES (2, 0)");
            using (FrmKasaBilgiGonder form = new FrmKasaBilgiGonder())
            {
                form.Show();
                // With no store checked, the send handler shows only the selection warning.
                Assert.Equal(new[] { "Mağaza Seçimi Yapmadınız!" }, Ui.Messages(() => Ui.Click(form, "btnSend_Click")));

                foreach (var item in Ui.Get<DevExpress.XtraEditors.CheckedComboBoxEdit>(form, "cmbKasalar").Properties.Items)
                    item.CheckState = CheckState.Checked;
                Assert.Equal(new[] { "Kayıt Yapıldı" }, Ui.Messages(() => Ui.Click(form, "btnSend_Click")));
            }
            Assert.Equal("1:1,2:1", Till(dir, "SELECT GROUP_CONCAT(X) FROM (SELECT MAGAZA_ID || ':' || DURUM AS X FROM KASA_BILGI ORDER BY MAGAZA_ID)"));
        }

        [Fact]
        public void ChoosingATillReadsTheDaysZrReport()
        {
            string dir = Seeded();
            // The labels are matched as written, with each amount after an asterisk. The two card
            // lines map to the seeded POS items by the name in brackets, in seeded order.
            File.WriteAllLines(Path.Combine(dir, "poskon1", "ZR.001.txt"), new[] {
                "Z RAPORU",
                "GENEL TOPLAM             *1500.00",
                "NAKÝT ÖDEME TUTARI       *1000.00",
                "ARATOPLAM ÝNDÝRÝMLERÝ TOPLAMI*20.00",
                "KREDÝ    (GARANTI POS)   *300.00",
                "KREDÝ    (AKBANK POS)    *200.00" });
            // This report is not added in: the total stays 1500, not 1509.
            File.WriteAllText(Path.Combine(dir, "poskon1", "ZR.002.txt"), "GENEL TOPLAM *9");
            using (FrmHareketInfo form = new FrmHareketInfo(-1))
            {
                form.Show();
                Ui.Get<Converter.Controls.ComboBox>(form, "cmbMagaza").SelectedIndex = 0;
                Ui.Get<Converter.Controls.ComboBox>(form, "cmbKasa").SelectedIndex = 0;

                Assert.Equal("1500.00", Ui.Get<Converter.Controls.TextBox>(form, "txtNakitMevcudu").Text);
                Assert.Equal("1000.00", Ui.Get<Converter.Controls.TextBox>(form, "txtFisNakitToplam").Text);
                Assert.Equal("20.00", Ui.Get<Converter.Controls.TextBox>(form, "txtKuponMevcudu").Text);
                // The credit total is the sum of the card lines: 300 + 200 = 500.
                Assert.Equal(500m, decimal.Parse(Ui.Get<Converter.Controls.TextBox>(form, "txtKrediMevcudu").Text));
                Assert.Equal(new[] { 300.0, 200.0 }, Ui.Get<Document>(form, "dokuman").PosItemList.Select(x => x.Adet));
                Assert.True(Ui.Get<Converter.Controls.Button>(form, "btnSave").Enabled);

                // a second report of the same day, with a card that has no POS item: the totals are summed, Enter in the date reads again
                File.WriteAllLines(Path.Combine(dir, "poskon1", "ZR.001.2.txt"), new[] {
                    "GENEL TOPLAM             *100.00",
                    "NAKÝT ÖDEME TUTARI       *60.00",
                    "ARATOPLAM ÝNDÝRÝMLERÝ TOPLAMI*0.00",
                    "KREDÝ    (GARANTI POS)   *30.00",
                    "KREDÝ    (VISA)          *10.00" });
                // Enter rereads every report of the day: 1500+100 = 1600, 1000+60 = 1060, credit
                // 500+30+10 = 540. The bracketed name that has no POS item adds to the credit
                // total only, so the POS amounts become 330 and 200.
                Ui.Call(form, "dtTarih_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Equal("1600.00", Ui.Get<Converter.Controls.TextBox>(form, "txtNakitMevcudu").Text);
                Assert.Equal("1060.00", Ui.Get<Converter.Controls.TextBox>(form, "txtFisNakitToplam").Text);
                Assert.Equal(540m, decimal.Parse(Ui.Get<Converter.Controls.TextBox>(form, "txtKrediMevcudu").Text));
                Assert.Equal(new[] { 330.0, 200.0 }, Ui.Get<Document>(form, "dokuman").PosItemList.Select(x => x.Adet));

                // saved with the coupon fields
                Ui.Get<Converter.Controls.ComboBox>(form, "cmbKasiyer").SelectedIndex = 0;
                // The saved row holds the summed total of 1600, the coupon amount of 20 read from
                // the report, and the typed correction of 5.
                Ui.Get<Converter.Controls.TextBox>(form, "txtKuponDuzeltme").Text = "5";
                Assert.Equal(new[] { "Kayıt Başarılı Bir Şekilde Tamamlandı" }, Ui.Messages(() => Ui.Click(form, "btnSave_Click")));
                Assert.Equal("1600/20/5", Till(dir, "SELECT CAST(KASA_MEVCUDU AS INTEGER) || '/' || CAST(KUPON_MEVCUDU AS INTEGER) || '/' || CAST(KUPON_DUZELTME AS INTEGER) FROM HAREKET"));
            }

            // a report without its cash total: the error is shown and saving stays off
            foreach (string f in Directory.GetFiles(Path.Combine(dir, "poskon1")))
                File.Delete(f);
            // Only the payment line is present, with no general total line, so the read fails as
            // soon as the till is chosen.
            File.WriteAllLines(Path.Combine(dir, "poskon1", "ZR.001.txt"), new[] { "NAKÝT ÖDEME TUTARI       *60.00" });
            using (FrmHareketInfo form = new FrmHareketInfo(-1))
            {
                form.Show();
                Ui.Get<Converter.Controls.ComboBox>(form, "cmbMagaza").SelectedIndex = 0;
                // Choosing the till raises exactly one message, which starts with the read-failure
                // text.
                Assert.Single(Ui.Messages(() => Ui.Get<Converter.Controls.ComboBox>(form, "cmbKasa").SelectedIndex = 0), x => x.StartsWith("ZR Raporu Okunamadı"));
                Assert.False(Ui.Get<Converter.Controls.Button>(form, "btnSave").Enabled);
            }
        }
    }
}
