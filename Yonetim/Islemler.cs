/*
 * Copies cash register data between a central database (the Yonetim.DATA context) and a local
 * client database (the ClientData context). VeriAl pulls definitions and this store's cashiers
 * into the local database, but only while the central request flag for the store is set.
 * VeriGonder pushes unsent local header records and their line records to the central side.
 * EvrakKayit saves a new header and its lines locally. The store ID comes from the session
 * settings, and failures inside each sync step are caught and returned as false.
 */
using System.Collections.Generic;
using System.Linq;
using Yonetim.ClientData;
using System.Data;
using SessionMaganager;

namespace Yonetim
{
    public class Islemler
    {
        /// <summary>
        /// Returns true without touching the local database when no pending request exists. It
        /// returns false only when a step inside the inner try throws.
        /// </summary>
        public bool VeriAl()
        {
            bool result = true;
            using (Yonetim.DATA.KasaAlimEntities context = new Yonetim.DATA.KasaAlimEntities())
            {
                int magazaID = Session.Instance.GetValue<int>(SettingValue.MagazaID);
                // Only the first flagged row for the store is used. If none is found,
                // magazaVeriAlimi is null and the whole load is skipped.
                var magazaVeriAlimi = context.BilgiAlimlari.FirstOrDefault(x => x.BilgiGonderilsinmi == true && x.MagazaID == magazaID);
                if (magazaVeriAlimi != null)
                {
                    var clientContext = new KasaAlimEntities();
                    try
                    {
                        // The connection is opened by hand so that the transaction begun on it
                        // covers both SaveChanges calls below. Either the wipe and the reload land
                        // together or neither does.
                        if (clientContext.Connection.State == ConnectionState.Closed)
                            clientContext.Connection.Open();
                        var clientTransaction = clientContext.Connection.BeginTransaction();
                        bool clientCommitted = false;
                        try
                        {
                            #region Mevcut kayıtlaryı temizle
                            // ToList materializes each table before DeleteObject runs, so the loop
                            // does not enumerate a query whose results it is changing. Every local
                            // definition and cashier is removed, not only changed ones.
                            foreach (var tanim in clientContext.Tanimlar.ToList())
                            {
                                clientContext.DeleteObject(tanim);
                            }
                            foreach (var kasiyer in clientContext.Kasiyerler.ToList())
                            {
                                clientContext.DeleteObject(kasiyer);
                            }
                            // The deletes are saved before any inserts. The inserted rows take
                            // their IDs straight from the central rows, so they can carry the same
                            // keys as the rows just deleted.
                            clientContext.SaveChanges();
                            #endregion
                            #region Kayıtları işle
                            // All central definitions are copied, whatever their store. Cashiers
                            // below are filtered to the session's store ID.
                            foreach (var m in context.Tanimlar.ToList())
                            {
                                var t = new Yonetim.ClientData.Tanim();
                                t.Aciklama = m.Aciklama;
                                t.ID = m.ID;
                                t.Tip = m.Tip;
                                clientContext.AddToTanimlar(t);
                            }
                            foreach (var m in context.Kasiyerler.Where(x => x.MagazaID == magazaID).ToList())
                            {
                                var k = new Yonetim.ClientData.Kasiyer();
                                k.Aciklama = m.Aciklama;
                                k.ID = m.ID;
                                clientContext.AddToKasiyerler(k);
                            }
                            clientContext.SaveChanges();
                            #endregion
                            clientTransaction.Commit();
                            clientCommitted = true;
                            // The flag is cleared only after the local commit. If the wipe or load
                            // fails, the flag stays set and a later call tries again.
                            magazaVeriAlimi.BilgiGonderilsinmi = false;
                            // If this save fails after the commit, the store already holds the new
                            // data while the flag stays set, and the method returns false; the next
                            // call repeats the full wipe and reload, which gives the same result.
                            context.SaveChanges();
                        }
                        catch
                        {
                            // A committed transaction can no longer be rolled back.
                            if (!clientCommitted)
                                clientTransaction.Rollback();
                            result = false;
                        }
                    }
                    finally
                    {
                        if (clientContext != null)
                            clientContext.Dispose();
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Each unsent header is sent on its own: a central save for the header, a central save for
        /// its lines, then a local save marking it sent. No transaction spans the two databases.
        /// </summary>
        public bool VeriGonder()
        {
            bool result = true;
            using (Yonetim.ClientData.KasaAlimEntities clientContext = new KasaAlimEntities())
            {
                using (Yonetim.DATA.KasaAlimEntities centerContext = new Yonetim.DATA.KasaAlimEntities())
                {
                    try
                    {
                        int magazaNo = Session.Instance.GetValue<int>(SettingValue.MagazaID);
                        // ToList fixes the set of unsent headers before the loop, so the per-item
                        // SaveChanges calls on the same context do not disturb the enumeration.
                        var evraklar = clientContext.UstBilgiler.Where(x => x.Gonderildi == false).ToList();
                        foreach (var item in evraklar)
                        {
                            var u = new Yonetim.MerkezData.UstBilgi();
                            u.Aciklama = item.Aciklama;
                            u.EvrakTarihi =item.EvrakTarihi;
                            u.FaturaToplami = item.FaturaToplam;
                            u.FisSayisi =item.FisSayisi;
                            u.GiderToplami = item.GiderToplam;
                            u.KasaFarki = item.KasaFarki;
                            u.KasaNo = item.KasaNo;
                            u.KasiyerID = item.KasiyerID;
                            u.KrediPosToplami = item.KrediPosToplam;
                            // The central row gets the session's store ID, not a value taken from
                            // the local header.
                            u.MagazaID = magazaNo;
                            u.NakitToplami = item.NakitToplam;
                            u.ZRaporToplami = item.ZRaporToplam;
                            centerContext.AddToUstBilgiler(u);
                            // u.ID is not assigned here but is read for the line rows, so this
                            // save must run first. The ID the lines use is whatever value this
                            // save brings back.
                            centerContext.SaveChanges();
                            
                            #region Hareketleri Işle
                            foreach (var h in clientContext.Hareketler.Where(x=>x.EvrakID == item.ID).ToList())
                            {
                                var hm=new Yonetim.MerkezData.Hareket();
                                // Lines point to the new central header ID and copy its date. They
                                // are matched to the local header by item.ID.
                                hm.EvrakID = u.ID;
                                hm.EvrakTarihi = u.EvrakTarihi;
                                hm.Sonuc = h.Sonuc;
                                hm.TanimID = h.TanimID;
                                centerContext.AddToHareketler(hm);
                            }
                            centerContext.SaveChanges();
                            #endregion
                            // A header is marked sent only after both central saves succeed. If
                            // this local save fails, the header stays unsent and a later run sends
                            // it again. Any exception ends the whole loop, while headers finished
                            // before it stay marked.
                            item.Gonderildi = true;
                            clientContext.SaveChanges();
                        }
                    }
                    catch
                    {
                        result = false;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Saves one header and its lines in a single local transaction. Keys are assigned as the
        /// current maximum plus one. The passed objects are attached to the context and keep the
        /// IDs set here even when the transaction is rolled back.
        /// </summary>
        public bool EvrakKayit(UstBilgi ust, List<Hareket> lines)
        {
            bool result = true;
            using (Yonetim.ClientData.KasaAlimEntities clientContext = new KasaAlimEntities())
            {
                if (clientContext.Connection.State == ConnectionState.Closed)
                    clientContext.Connection.Open();
                var clientTransaction = clientContext.Connection.BeginTransaction();
                try
                {
                    #region ust kaydettik
                    // The cast to int? makes Max return null on an empty table instead of
                    // throwing. So the first header gets ID 1, and with an existing maximum of 41
                    // the next gets 42.
                    var maxUstNo = clientContext.UstBilgiler.Max(x => (int?)x.ID);
                    if (maxUstNo.HasValue == false)
                        maxUstNo = 1;
                    else
                        maxUstNo = maxUstNo + 1;
                    ust.ID = maxUstNo.Value;
                    clientContext.AddToUstBilgiler(ust);
                    clientContext.SaveChanges();
                    #endregion
                    #region Hareketleri Kaydettik
                    // An empty list saves only the header.
                    foreach (var item in lines)
                    {
                        var maxHareket = clientContext.Hareketler.Max(x => (int?)x.ID);
                        if (maxHareket.HasValue == false)
                            maxHareket = 1;
                        else
                            maxHareket = maxHareket.Value + 1;
                        item.ID = maxHareket.Value;
                        item.EvrakID = ust.ID;
                        item.EvrakTarihi = ust.EvrakTarihi;
                        clientContext.AddToHareketler(item);
                        // Saving each line before the next loop pass lets the next Max query see
                        // it. With a current maximum of 100, three lines get 101, 102 and 103.
                        clientContext.SaveChanges();
                    }
                    #endregion
                    clientTransaction.Commit();
                }
                catch
                {
                    clientTransaction.Rollback();
                    result = false;
                }
            }
            return result;
        }
    }
    /// <summary>
    /// ToString returns the description, so anything that shows the object through ToString
    /// displays Aciklama. A null description gives a null string.
    /// </summary>
    public class KasiyerItem
    {
        int id;
        string aciklama;
        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string Aciklama
        {
            get
            {
                return aciklama;
            }
            set
            {
                aciklama = value;
            }
        }
        public override string ToString()
        {
            return Aciklama;
        }
    }
    /// <summary>
    /// Holds a definition's ID and description together with a decimal value, with no logic beyond
    /// plain get and set.
    /// </summary>
    public class TanimInfo
    {
        int id;
        string aciklama;
        decimal deger;
        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string Aciklama
        {
            get
            {
                return aciklama;
            }
            set
            {
                aciklama = value;
            }
        }
        public decimal Deger
        {
            get
            {
                return deger;
            }
            set
            {
                deger = value;
            }
        }
    }
}
