/*
 * Holds two data classes backed by KasaAlimEntities. Tanim is a typed definition, an EvrakTipi
 * plus a description, that lists, saves and deletes rows of the Tanimlar table. UstBilgiInfo
 * gathers one document header, with store, cashier, register number, receipt count and decimal
 * totals, plus its HareketInfo lines, and its KaydetGuncelle writes the header and its lines
 * inside one database transaction, replacing any header with the same ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Yonetim.DATA;
using Yonetim.MerkezData;

namespace Yonetim
{
    /// <summary>
    /// Tip is stored as a byte through a cast in KaydetGuncelle and cast back to EvrakTipi in
    /// GetList.
    /// </summary>
    public class Tanim:ITanim
    {
        EvrakTipi tip;

        public EvrakTipi Tip
        {
            get { return tip; }
            set { tip = value; }
        }

        int id;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        string aciklama;

        public string Aciklama
        {
            get { return aciklama; }
            set { aciklama = value; }
        }

        public bool KaydetGuncelle()
        {
            bool r = true;
            using (KasaAlimEntities k = new KasaAlimEntities()) 
            {
                try
                {
                    // Lookup by ID: a match only gets its Aciklama updated and keeps its stored
                    // Tip, otherwise a new row is added with this Tip and Aciklama.
                    var d = (from x in k.Tanimlar where x.ID == ID select x).FirstOrDefault();
                    if (d != null)
                    {
                        d.Aciklama = this.Aciklama;
                    }
                    else 
                    {
                        // MerkezData.Tanim is the entity class; the qualifier is needed because
                        // this class is also named Tanim.
                        k.AddToTanimlar(new MerkezData.Tanim { Aciklama = this.Aciklama, Tip = (byte)this.Tip });
                    }
                    k.SaveChanges();
                }
                catch
                {
                    r = false;
                }
            }
            return r;
        }


        /// <summary>
        /// Returns the definitions whose stored Tip equals tip; a failure shows a message box
        /// asking the user to check the connection and returns the list as collected so far, empty
        /// when the query itself failed.
        /// </summary>
        public List<Tanim> GetList(int tip)
        {
            List<Tanim> lt=new List<Tanim>();
            try
            {
                using (KasaAlimEntities k = new KasaAlimEntities())
                {
                    foreach (var item in (from x in k.Tanimlar where x.Tip == tip select x).ToList())
                    {
                        // Maps each entity back to this class, casting the byte Tip to EvrakTipi.
                        lt.Add(new Tanim { Aciklama = item.Aciklama, Tip = (EvrakTipi)item.Tip, ID = item.ID });
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Lütfen Bağlantınızı Kontrol Ediniz");
            }
            return lt;
        }
        
        /// <summary>
        /// Deletes the row with tnm.ID, not this instance's ID; a missing row is not an error and
        /// returns true.
        /// </summary>
        public bool Sil(Tanim tnm)
        {
            bool r = true;
            using (KasaAlimEntities k=new KasaAlimEntities())
            {
                try
                {
                    var d = (from x in k.Tanimlar where x.ID == tnm.ID select x).FirstOrDefault();
                    if (d!=null)
                    {
                        k.DeleteObject(d);
                        k.SaveChanges();
                    }
                }
                catch 
                {
                    r=false;
                }
            }
            return r;
        }
    }

    /// <summary>
    /// Document header as edited in the application; the decimal totals are converted with
    /// Converter.Conversion.Parse&lt;double&gt; only when saved.
    /// </summary>
    public class UstBilgiInfo
    {

        int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
	
        MagazaInfo magaza;
        public MagazaInfo Magaza
        {
            get { return magaza; }
            set { magaza =value; }
        }

        KasiyerInfo kasiyer;

        public KasiyerInfo Kasiyer
        {
            get { return kasiyer; }
            set { kasiyer = value; }
        }

        DateTime evrakTarih;

        public DateTime EvrakTarih
        {
            get { return evrakTarih; }
            set { evrakTarih = value; }
        }

        int kasaNo;

        public int KasaNo
        {
            get { return kasaNo; }
            set { kasaNo = value; }
        }
        int fisSayisi;

        public int FisSayisi
        {
            get { return fisSayisi; }
            set { fisSayisi = value; }
        }

        string aciklama;

        public string Aciklama
        {
            get { return aciklama; }
            set { aciklama = value; }
        }
        decimal zRaporToplam;

        public decimal ZRaporToplam
        {
            get { return zRaporToplam; }
            set { zRaporToplam = value; }
        }

        decimal faturaToplam;

        public decimal FaturaToplam
        {
            get { return faturaToplam; }
            set { faturaToplam =value; }
        }

        decimal krediPosToplam;

        public decimal KrediPosToplam
        {
            get { return krediPosToplam; }
            set { krediPosToplam = value; }
        }

        decimal nakitToplam;

        public decimal NakitToplam
        {
            get { return nakitToplam; }
            set { nakitToplam = value; }
        }

        decimal giderToplam;

        public decimal GiderToplam
        {
            get { return giderToplam; }
            set { giderToplam = value; }
        }


        decimal kasaFarki;

        public decimal KasaFarki
        {
            get { return kasaFarki; }
            set { kasaFarki = value; }
        }

        List<HareketInfo> hareketListesi;

        public List<HareketInfo> HareketListesi
        {
            get { return hareketListesi; }
            set { hareketListesi = value; }
        }

        public bool KaydetGuncelle()
        {
            bool r = true;
            using (KasaAlimEntities k = new KasaAlimEntities())
            {
                // The connection is opened explicitly so BeginTransaction below has an open
                // connection; both SaveChanges calls then run inside this transaction.
                if (k.Connection.State == System.Data.ConnectionState.Closed)
                {
                    k.Connection.Open();
                }
                var t = k.Connection.BeginTransaction();
                try
                {
                    // Saving replaces rather than updates: a header with this ID is deleted and a
                    // new one is inserted from the current values.
                    var d = (from x in k.UstBilgiler where x.ID == this.ID select x).FirstOrDefault();
                    if (d != null)
                    {
                        k.DeleteObject(d);
                    }
                    // KasiyerID and MagazaID come from Kasiyer and Magaza, so either being null
                    // throws inside the try and rolls back.
                    UstBilgi ust = new UstBilgi
                    {   
                        Aciklama=this.Aciklama, 
                        EvrakTarihi=this.EvrakTarih, 
                        FisSayisi=this.FisSayisi, 
                        FaturaToplami =Converter.Conversion.Parse<double>(this.FaturaToplam), 
                        GiderToplami=Converter.Conversion.Parse<double>(this.GiderToplam), 
                        KasaFarki=Converter.Conversion.Parse<double>(this.KasaFarki),
                        KasaNo= this.KasaNo, 
                        KasiyerID= this.Kasiyer.ID,
                        KrediPosToplami=Converter.Conversion.Parse<double>(this.KrediPosToplam), 
                        MagazaID=this.Magaza.ID,
                        NakitToplami=Converter.Conversion.Parse<double>(this.NakitToplam),
                        ZRaporToplami=Converter.Conversion.Parse<double>(this.ZRaporToplam)
                    };
                    k.AddToUstBilgiler(ust);
                    // Saved before the lines are added so ust.ID is read after the header reaches
                    // the database; each Hareket then takes that value as its EvrakID along with
                    // the header's date.
                    k.SaveChanges();
                    // A null HareketListesi throws here, which also rolls back the deletion and
                    // the new header.
                    foreach (var item in this.HareketListesi)
                    {
                        k.AddToHareketler(new Hareket { EvrakID = ust.ID, EvrakTarihi = ust.EvrakTarihi, Sonuc = Converter.Conversion.Parse<double>(item.Sonuc) });
                    }
                    k.SaveChanges();
                    t.Commit();
                }
                catch 
                {
                    // Rollback undoes both saves, so on any failure the old header is left as it
                    // was and false is returned.
                    t.Rollback();
                    r=false;
                }
            }
            return r;
        }
    }
}
