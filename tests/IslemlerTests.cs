/*
 * Runs Islemler's store-side transfers on fresh test databases. VeriAl copies definitions and this
 * store's cashiers from central when a BILGIALIMI request is pending. EvrakKayit writes a header
 * with its lines into the store database as one unit. VeriGonder pushes unsent headers and lines
 * to central and marks them sent. The MagazaID passed to TestDb.New decides which store's rows are
 * picked up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Yonetim;
using ClientData = Yonetim.ClientData;

namespace Kasa.Tests
{
    /// <summary>The store side: Islemler between the store database and the central one.</summary>
    public class IslemlerTests
    {
        static object Store(string dir, string sql) { return TestDb.Sql(TestDb.Store(dir), sql); }
        static object Central(string dir, string sql) { return TestDb.Sql(TestDb.Central(dir), sql); }
        /// <summary>
        /// Turns a scalar from COUNT or a flag column into a long, so it compares with the L
        /// literals in the asserts.
        /// </summary>
        static long Count(object o) { return Convert.ToInt64(o); }

        static ClientData.UstBilgi Evrak(DateTime tarih, double zRapor)
        {
            // Only the date and the Z report total change between the documents these tests build.
            return new ClientData.UstBilgi { KasiyerID = 7, KasaNo = 1, EvrakTarihi = tarih, FisSayisi = 3, Aciklama = "", ZRaporToplam = zRapor };
        }

        [Fact]
        public void VeriAlReplacesTheStoresDefinitionsAndCashiersOnlyWhenAsked()
        {
            string dir = TestDb.New(magazaID: 1);
            Central(dir, "INSERT INTO TANIMLAR (TIP, ACIKLAMA) VALUES (2, 'Garanti')");
            Central(dir, "INSERT INTO TANIMLAR (TIP, ACIKLAMA) VALUES (0, 'Kira')");
            Central(dir, "INSERT INTO KASIYER (MAGAZA_ID, ACIKLAMA) VALUES (1, 'Ayşe')");
            Central(dir, "INSERT INTO KASIYER (MAGAZA_ID, ACIKLAMA) VALUES (2, 'Mehmet')");
            // This flag, set to 1 for store 1, is the pending request; without it VeriAl changes
            // nothing, as the second step shows.
            Central(dir, "INSERT INTO BILGIALIMI (MAGAZA_ID, BILGI_GONDERILSINMI) VALUES (1, 1)");
            // The old store definition with ID 9 must be gone afterwards, so the store's table is
            // replaced rather than merged.
            Store(dir, "INSERT INTO TANIMLAR (ID, TIP, ACIKLAMA) VALUES (9, 1, 'eski')");

            Assert.True(new Islemler().VeriAl());
            // Both central definitions arrive in ID order and the old row is gone; only store 1's
            // cashier is copied, and the request flag is set back to 0.
            Assert.Equal("Garanti,Kira", Store(dir, "SELECT GROUP_CONCAT(ACIKLAMA) FROM (SELECT ACIKLAMA FROM TANIMLAR ORDER BY ID)"));
            Assert.Equal("1:Ayşe", Store(dir, "SELECT ID || ':' || ACIKLAMA FROM KASIYER"));
            Assert.Equal(0L, Count(Central(dir, "SELECT BILGI_GONDERILSINMI FROM BILGIALIMI WHERE MAGAZA_ID = 1")));

            // no pending request: nothing changes
            Store(dir, "DELETE FROM KASIYER");
            Assert.True(new Islemler().VeriAl());
            Assert.Equal(0L, Count(Store(dir, "SELECT COUNT(*) FROM KASIYER")));

            // head office refuses to clear the request after the store has committed: false, and the store keeps the new data
            Central(dir, "UPDATE BILGIALIMI SET BILGI_GONDERILSINMI = 1");
            // The trigger aborts every update of BILGIALIMI, so clearing the request fails after
            // the store has taken the new rows.
            Central(dir, "CREATE TRIGGER kilit BEFORE UPDATE ON BILGIALIMI BEGIN SELECT RAISE(ABORT, 'kilitli'); END");
            Assert.False(new Islemler().VeriAl());
            Assert.Equal(1L, Count(Store(dir, "SELECT COUNT(*) FROM KASIYER")));
        }

        [Fact]
        public void EvrakKayitGivesKeysMaxPlusOneAndTheLinesTheHeadersKeyAndDate()
        {
            string dir = TestDb.New();
            DateTime gun = new DateTime(2026, 12, 13);
            Assert.True(new Islemler().EvrakKayit(Evrak(gun, 100), new List<ClientData.Hareket> { new ClientData.Hareket { TanimID = 1, Sonuc = 10 } }));
            // With a row inserted by hand at ID 41, the next header gets 42, not 2, so header keys
            // are MAX(ID)+1.
            Store(dir, "INSERT INTO USTBILGI (ID, KASIYER_ID, KASA_NO, EVRAK_TARIHI, FIS_SAYISI, ACIKLAMA, ZRAPOR_TOPLAM, FATURA_TOPLAM, KREDI_POS_TOPLAM, NAKIT_TOPLAM, GIDER_TOPLAM, KASA_FARKI, GONDERILDI) VALUES (41, 7, 1, '2026-12-01', 1, '', 0, 0, 0, 0, 0, 0, 1)");
            // EvrakID 99 on the first line must be overwritten with the header's key.
            var satirlar = new List<ClientData.Hareket> { new ClientData.Hareket { TanimID = 1, Sonuc = 5, EvrakID = 99 }, new ClientData.Hareket { TanimID = 2, Sonuc = 6 } };
            Assert.True(new Islemler().EvrakKayit(Evrak(gun.AddDays(1), 200), satirlar));

            Assert.Equal("1,41,42", Store(dir, "SELECT GROUP_CONCAT(ID) FROM (SELECT ID FROM USTBILGI ORDER BY ID)"));
            // Line keys also follow MAX+1: the first document's line took 1, so these take 2 and
            // 3. The header's key and date are written back into the caller's objects.
            Assert.Equal(new[] { 2, 3 }, satirlar.Select(x => x.ID));
            Assert.All(satirlar, x => Assert.Equal(42, x.EvrakID));
            Assert.All(satirlar, x => Assert.Equal(gun.AddDays(1), x.EvrakTarihi));
            Assert.Equal(2L, Count(Store(dir, "SELECT COUNT(*) FROM HAREKET WHERE EVRAK_ID = 42")));
        }

        [Fact]
        public void EvrakKayitRollsBackTheHeaderWhenALineFails()
        {
            string dir = TestDb.New();
            // The null second line makes the save fail; zero rows in both tables show that the
            // header and the first line are undone with it.
            Assert.False(new Islemler().EvrakKayit(Evrak(DateTime.Today, 100), new List<ClientData.Hareket> { new ClientData.Hareket { TanimID = 1 }, null }));
            Assert.Equal(0L, Count(Store(dir, "SELECT COUNT(*) FROM USTBILGI")));
            Assert.Equal(0L, Count(Store(dir, "SELECT COUNT(*) FROM HAREKET")));
        }

        [Fact]
        public void VeriGonderSendsUnsentDocumentsWithTheirLinesOnce()
        {
            string dir = TestDb.New(magazaID: 3);
            // Central already holds header 1, so the sent headers become 2 and 3, and their lines
            // carry those central keys, not the store's 1 and 2.
            Central(dir, "INSERT INTO USTBILGI (MAGAZA_ID, EVRAK_TARIHI, FIS_SAYISI, ZRAPOR_TOPLAMI, FATURA_TOPLAMI, KREDI_POS_TOPLAMI, NAKIT_TOPLAMI, GIDER_TOPLAMI, KASA_FARKI) VALUES (1, '2026-12-01', 1, 0, 0, 0, 0, 0, 0)");
            DateTime gun = new DateTime(2026, 12, 13);
            new Islemler().EvrakKayit(Evrak(gun, 100), new List<ClientData.Hareket> { new ClientData.Hareket { TanimID = 1, Sonuc = 10 }, new ClientData.Hareket { TanimID = 2, Sonuc = 20 } });
            new Islemler().EvrakKayit(Evrak(gun, 200), new List<ClientData.Hareket> { new ClientData.Hareket { TanimID = 1, Sonuc = 30 } });

            Assert.True(new Islemler().VeriGonder());
            Assert.Equal("2:3:100,3:3:200", Central(dir, "SELECT GROUP_CONCAT(X) FROM (SELECT ID || ':' || MAGAZA_ID || ':' || CAST(ZRAPOR_TOPLAMI AS INTEGER) AS X FROM USTBILGI WHERE ID > 1 ORDER BY ID)"));
            Assert.Equal("2:1:10,2:2:20,3:1:30", Central(dir, "SELECT GROUP_CONCAT(X) FROM (SELECT EVRAK_ID || ':' || TANIM_ID || ':' || CAST(SONUC AS INTEGER) AS X FROM HAREKET ORDER BY ID)"));
            // Both headers are marked as sent, so the second VeriGonder sends nothing and central
            // still holds three headers.
            Assert.Equal(2L, Count(Store(dir, "SELECT COUNT(*) FROM USTBILGI WHERE GONDERILDI = 1")));

            Assert.True(new Islemler().VeriGonder());
            Assert.Equal(3L, Count(Central(dir, "SELECT COUNT(*) FROM USTBILGI")));
        }
    }
}
