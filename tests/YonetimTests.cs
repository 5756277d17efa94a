/*
 * Covers Yonetim's records in the central database: Tanim definitions by type, MagazaInfo stores
 * keyed by number, and KasiyerInfo cashiers tied to a store. It also covers the BILGIALIMI request
 * that MagazaBilgiGonder raises for the stores, and UstBilgiInfo summaries saved with their
 * HareketInfo lines. KaydetGuncelle inserts or updates by key and reports failure as false.
 * GetList and GetListe read the rows back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Yonetim;

namespace Kasa.Tests
{
    public class YonetimTests
    {
        [Fact]
        public void DefinitionsAreSavedRenamedListedByTypeAndDeleted()
        {
            string dir = TestDb.New();
            Assert.True(new Tanim { Tip = EvrakTipi.Banka, Aciklama = "Garanti" }.KaydetGuncelle());
            Assert.True(new Tanim { Tip = EvrakTipi.Banka, Aciklama = "Akbank" }.KaydetGuncelle());
            Assert.True(new Tanim { Tip = EvrakTipi.Gider, Aciklama = "Kira" }.KaydetGuncelle());

            List<Tanim> bankalar = new Tanim().GetList((int)EvrakTipi.Banka);
            // Listing by type returns only the two bank definitions, in insertion order, each with
            // its type filled in.
            Assert.Equal(new[] { "Garanti", "Akbank" }, bankalar.Select(x => x.Aciklama));
            Assert.All(bankalar, x => Assert.Equal(EvrakTipi.Banka, x.Tip));

            Tanim akbank = bankalar[1];
            // Carrying the existing ID makes this an update rather than a third insert.
            Assert.True(new Tanim { ID = akbank.ID, Tip = EvrakTipi.Gider, Aciklama = "Akbank A.Ş." }.KaydetGuncelle());
            // Sil deletes the object passed in, not the empty instance it is called on.
            Assert.True(new Tanim().Sil(bankalar[0]));
            // a rename keeps the type: Tip is written on insert only
            Assert.Equal(new[] { "Akbank A.Ş." }, new Tanim().GetList((int)EvrakTipi.Banka).Select(x => x.Aciklama));
            Assert.Single(new Tanim().GetList((int)EvrakTipi.Gider));
        }

        [Fact]
        public void StoreIsInsertedThenRenamedByNoAndDeleted()
        {
            string dir = TestDb.New();
            Assert.True(new MagazaInfo { No = "001", Adi = "Kadıköy" }.KaydetGuncelle());
            Assert.True(new MagazaInfo { No = "002", Adi = "Beşiktaş" }.KaydetGuncelle());
            // A save whose No already exists renames store 001 instead of adding a row.
            Assert.True(new MagazaInfo { No = "001", Adi = "Kadıköy Şube" }.KaydetGuncelle());

            List<MagazaInfo> liste = new MagazaInfo().GetListe();
            Assert.Equal(new[] { "001:Kadıköy Şube", "002:Beşiktaş" }, liste.Select(x => x.No + ":" + x.Adi));

            // Sil finds the store by No alone; the name is not needed.
            Assert.True(new MagazaInfo { No = "002" }.Sil());
            Assert.Equal(new[] { "001" }, new MagazaInfo().GetListe().Select(x => x.No));

            // the central database can't be reached: the save reports failure
            SessionMaganager.Session.Instance.SetValue(SessionMaganager.SettingValue.DataSource, System.IO.Path.Combine(dir, "yok"));
            Assert.False(new MagazaInfo { No = "003", Adi = "Üsküdar" }.KaydetGuncelle());
        }

        [Fact]
        public void CashierIsSavedWithItsStoreAndRefusedWithoutOne()
        {
            TestDb.New();
            new MagazaInfo { No = "001", Adi = "Kadıköy" }.KaydetGuncelle();
            new MagazaInfo { No = "002", Adi = "Beşiktaş" }.KaydetGuncelle();
            List<MagazaInfo> magazalar = new MagazaInfo().GetListe();

            Assert.True(new KasiyerInfo { Adi = "Ayşe", Magaza = magazalar[0] }.KaydetGuncelle());
            // A cashier with no store is refused rather than saved without one.
            Assert.False(new KasiyerInfo { Adi = "Mehmet" }.KaydetGuncelle());
            KasiyerInfo ayse = new KasiyerInfo().GetListe().Single();
            // GetListe fills Magaza with the store's details, not just its key.
            Assert.Equal("Kadıköy", ayse.Magaza.Adi);

            // an existing cashier moves to another store
            Assert.True(new KasiyerInfo { ID = ayse.ID, Adi = "Ayşe Y.", Magaza = magazalar[1] }.KaydetGuncelle());
            ayse = new KasiyerInfo().GetListe().Single();
            Assert.Equal("Ayşe Y./Beşiktaş", ayse.Adi + "/" + ayse.Magaza.Adi);
            Assert.True(ayse.Sil());
            Assert.Empty(new KasiyerInfo().GetListe());
        }

        [Fact]
        public void BilgiGonderFlagsEveryStore()
        {
            string dir = TestDb.New();
            new MagazaInfo { No = "001", Adi = "Kadıköy" }.KaydetGuncelle();
            new MagazaInfo { No = "002", Adi = "Beşiktaş" }.KaydetGuncelle();
            // Store 1 already has a request row set to 0 and store 2 has none; both end at 1, so
            // existing rows are updated and missing ones added.
            TestDb.Sql(TestDb.Central(dir), "INSERT INTO BILGIALIMI (MAGAZA_ID, BILGI_GONDERILSINMI) VALUES (1, 0)");

            Assert.True(new MagazaInfo().MagazaBilgiGonder());

            Assert.Equal(2L, Convert.ToInt64(TestDb.Sql(TestDb.Central(dir), "SELECT COUNT(*) FROM BILGIALIMI WHERE BILGI_GONDERILSINMI = 1")));
        }

        [Fact]
        public void SummaryIsSavedWithItsLinesAndReplacedUnderTheSameID()
        {
            string dir = TestDb.New();
            new MagazaInfo { No = "001", Adi = "Kadıköy" }.KaydetGuncelle();
            MagazaInfo magaza = new MagazaInfo().GetListe()[0];
            new KasiyerInfo { Adi = "Ayşe", Magaza = magaza }.KaydetGuncelle();
            KasiyerInfo kasiyer = new KasiyerInfo().GetListe()[0];
            UstBilgiInfo ozet = new UstBilgiInfo
            {
                Magaza = magaza, Kasiyer = kasiyer, EvrakTarih = new DateTime(2026, 12, 13), KasaNo = 1, FisSayisi = 40,
                ZRaporToplam = 1500.5m, NakitToplam = 1000m, KrediPosToplam = 500.5m, Aciklama = "ilk",
                HareketListesi = new List<HareketInfo> { new HareketInfo { Sonuc = 10m }, new HareketInfo { Sonuc = 20m } }
            };
            Assert.True(ozet.KaydetGuncelle());
            string central = TestDb.Central(dir);
            Assert.Equal(1500.5, Convert.ToDouble(TestDb.Sql(central, "SELECT ZRAPOR_TOPLAMI FROM USTBILGI WHERE ID = 1")));
            Assert.Equal(30.0, Convert.ToDouble(TestDb.Sql(central, "SELECT SUM(SONUC) FROM HAREKET WHERE EVRAK_ID = 1")));

            // saved again under its ID: the header is replaced by a new one with its own lines
            ozet.ID = 1;
            ozet.Aciklama = "ikinci";
            ozet.HareketListesi = new List<HareketInfo> { new HareketInfo { Sonuc = 5m } };
            Assert.True(ozet.KaydetGuncelle());
            Assert.Equal(1L, Convert.ToInt64(TestDb.Sql(central, "SELECT COUNT(*) FROM USTBILGI")));
            Assert.Equal("ikinci", TestDb.Sql(central, "SELECT ACIKLAMA FROM USTBILGI WHERE ID = 2"));
            // Only the new line of 5 belongs to header 2; the old lines of 10 and 20 are not
            // carried over.
            Assert.Equal(5.0, Convert.ToDouble(TestDb.Sql(central, "SELECT SUM(SONUC) FROM HAREKET WHERE EVRAK_ID = 2")));

            // without a cashier it fails and rolls back: the header it would replace stays
            ozet.ID = 2;
            ozet.Kasiyer = null;
            // ID 2 is the header from the previous save, so its unchanged description shows the
            // failed save removed nothing.
            Assert.False(ozet.KaydetGuncelle());
            Assert.Equal("ikinci", TestDb.Sql(central, "SELECT ACIKLAMA FROM USTBILGI WHERE ID = 2"));
        }
    }
}
