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
            Assert.Equal(new[] { "Garanti", "Akbank" }, bankalar.Select(x => x.Aciklama));
            Assert.All(bankalar, x => Assert.Equal(EvrakTipi.Banka, x.Tip));

            Tanim akbank = bankalar[1];
            Assert.True(new Tanim { ID = akbank.ID, Tip = EvrakTipi.Gider, Aciklama = "Akbank A.Ş." }.KaydetGuncelle());
            Assert.True(new Tanim().Sil(bankalar[0]));
            // a rename keeps the type: Tip is written on insert only
            Assert.Equal(new[] { "Akbank A.Ş." }, new Tanim().GetList((int)EvrakTipi.Banka).Select(x => x.Aciklama));
            Assert.Single(new Tanim().GetList((int)EvrakTipi.Gider));
        }
    }
}
