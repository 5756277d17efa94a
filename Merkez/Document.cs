/*
 * Loads one row of the Hareketler table by ID into an editable Document, and Save writes it back
 * together with its POS, Dokuman, Kupon and GiderIade child rows. The constructor copies the
 * header columns into properties. Each list property queries the database the first time it is
 * read and keeps the result. Save either updates the existing row or inserts a new one, then
 * deletes and rebuilds every child table from the lists inside a single transaction. MagazaItem,
 * KasaItem and KasiyerItem are lookup rows that feed MagazaList, KasaList and KasiyerList.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Merkez
{
    /// <summary>
    /// In-memory copy of one Hareketler row. Each scalar property maps to one column, except that
    /// NakitMevcudu maps to KasaMevcudu and Tarih maps to BelgeTarihi. The three Fark values are
    /// only copied to and from the row. This class never computes them from the Mevcudu and
    /// FisToplam values, so the caller must keep them consistent.
    /// </summary>
    public class Document
    {
        private byte _kasaID;
        private byte m_kasiyerID;
        public byte KasiyerID
        {
            get { return m_kasiyerID; }
            set { m_kasiyerID = value; }
        }
        private DateTime _tarih;
        private string _LCNo;
        private byte _magazaID;
        private double _nakitMevcudu;
        private double _fisNakitToplam;
        private double _nakitFark;
        private double _krediMevcudu;
        private double _fisKrediToplam;
        private double _krediFark;
        private string m_aciklama;
        private int _hareketId;
        private double _kuponMevcudu;
        private double _kuponDuzeltme;
        private double _kuponFark;
        /// <summary>
        /// A null list means the list has not been loaded yet. Its getter fills it on first read,
        /// and the setter can replace it with edited data before Save.
        /// </summary>
        List<KasaItem> m_kasaList;
        List<KasiyerItem> m_kasiyerList;
        List<MagazaItem> m_magazaList;
        List<PosItem> m_posItemList;
        List<KuponItem> m_kuponItemList;
        List<DokumanItem> m_dokumanItemList;
        List<GiderIadeItem> m_giderIadeItemList;
        public byte KasaID
        {
            get { return _kasaID; }
            set { _kasaID = value; }
        }
        public DateTime Tarih
        {
            get { return _tarih; }
            set { _tarih = value; }
        }
        public string LCNo
        {
            get { return _LCNo; }
            set { _LCNo = value; }
        }
        public byte MagazaID
        {
            get { return _magazaID; }
            set { _magazaID = value; }
        }
        public double NakitMevcudu
        {
            get { return _nakitMevcudu; }
            set { _nakitMevcudu = value; }
        }
        public double FisNakitToplam
        {
            get { return _fisNakitToplam; }
            set { _fisNakitToplam = value; }
        }
        public double NakitFark
        {
            get { return _nakitFark; }
            set { _nakitFark = value; }
        }
        public double KrediMevcudu
        {
            get { return _krediMevcudu; }
            set { _krediMevcudu = value; }
        }
        public double FisKrediToplam
        {
            get { return _fisKrediToplam; }
            set { _fisKrediToplam = value; }
        }
        public double KrediFark
        {
            get { return _krediFark; }
            set { _krediFark = value; }
        }
        public string Aciklama
        {
            get { return m_aciklama; }
            set { m_aciklama = value; }
        }
        public int HareketID
        {
            get { return _hareketId; }
            set { _hareketId = value; }
        }
        public double KuponMevcudu
        {
            get { return _kuponMevcudu; }
            set { _kuponMevcudu = value; }
        }
        public double KuponDuzeltme
        {
            get { return _kuponDuzeltme; }
            set { _kuponDuzeltme = value; }
        }
        public double KuponFark
        {
            get { return _kuponFark; }
            set { _kuponFark = value; }
        }
        /// <summary>
        /// Keyed by MagazaID at the time of the first read. A non-empty cached list is not
        /// refreshed if MagazaID changes later; assign null to force a reload.
        /// </summary>
        public List<KasaItem> KasaList
        {
            get
            {
                // A cached empty list counts as not loaded, unlike the other list properties. A
                // store with no Kasalar rows is therefore queried again on every read.
                if (m_kasaList == null || m_kasaList.Count == 0)
                    m_kasaList = KasaItem.GetKasaList(this.MagazaID);
                return m_kasaList;
            }
            set { m_kasaList = value; }
        }
        public List<KasiyerItem> KasiyerList
        {
            get
            {
                // Unfiltered lookup, cached after the first read even when the result is empty.
                if (m_kasiyerList == null)
                    m_kasiyerList = KasiyerItem.GetKasiyerList();
                return m_kasiyerList;
            }
            set { m_kasiyerList = value; }
        }
        public List<MagazaItem> MagazaList
        {
            get
            {
                if (m_magazaList == null)
                    m_magazaList = MagazaItem.GetMagazaList();
                return m_magazaList;
            }
            set { m_magazaList = value; }
        }
        /// <summary>
        /// Save deletes the stored POS rows and rewrites them from this list. If the list was never
        /// read or assigned, Save's own read loads it through this getter, so the existing rows are
        /// written back unchanged.
        /// </summary>
        public List<PosItem> PosItemList
        {
            get
            {
                // Fetched by HareketID, so HareketID must already hold the right ID when this list
                // is first read.
                if (m_posItemList == null)
                {
                    m_posItemList = PosItem.GetPosItemList(this.HareketID);

                }
                return m_posItemList;
            }
            set { m_posItemList = value; }
        }
        public List<KuponItem> KuponItemList
        {
            get
            {
                if (m_kuponItemList == null)
                {
                    m_kuponItemList = KuponItem.GetKuponItemList(this.HareketID);
                }
                return m_kuponItemList;
            }
            set { m_kuponItemList = value; }
        }
        /// <summary>
        /// Works like PosItemList: it is loaded by HareketID on first read, and Save rewrites the
        /// DokumanHareketleri rows from it.
        /// </summary>
        public List<DokumanItem> DokumanItemList
        {
            get
            {
                if (m_dokumanItemList == null)
                    m_dokumanItemList = DokumanItem.GetDokumanItemList(this.HareketID);
                return m_dokumanItemList;
            }
            set { m_dokumanItemList = value; }
        }
        /// <summary>
        /// Loaded through GetGiderList by HareketID. Unlike the other child lists, Save writes
        /// every item in it regardless of Adet.
        /// </summary>
        public List<GiderIadeItem> GiderIadeItemList
        {
            get
            {
                if (m_giderIadeItemList == null)
                    m_giderIadeItemList = GiderIadeItem.GetGiderList(this.HareketID);
                return m_giderIadeItemList;
            }
            set { m_giderIadeItemList = value; }
        }

        /// <summary>
        /// After construction, HareketID always equals the argument, even when no row matches it.
        /// In that case every other scalar keeps its default (0, null, DateTime.MinValue), and Save
        /// later takes its insert branch.
        /// </summary>
        public Document(int hareketId)
        {
            // The lists start null, so each one is loaded lazily on its first read, after the
            // header fields below are set.
            m_kasaList = null;
            m_kasiyerList = null;
            m_magazaList = null;
            m_posItemList = null;
            m_kuponItemList = null;
            m_dokumanItemList = null;
            m_giderIadeItemList = null;
            this.HareketID = hareketId;
            using (KasaEntities kasaContext = new KasaEntities())
            {
                // FirstOrDefault returns null when no row has this ID, which is the case the if
                // below handles.
                Hareket getHareket = kasaContext.Hareketler.Where(x => x.ID == this.HareketID).FirstOrDefault();
                if (getHareket != null)
                {
                    this.Aciklama = getHareket.Aciklama;
                    this.FisKrediToplam = getHareket.FisKrediToplami;
                    this.FisNakitToplam = getHareket.FisNakitToplami;
                    this.KasaID = getHareket.KasaID;
                    this.KasiyerID = getHareket.KasiyerID;
                    this.KrediFark = getHareket.KrediFark;
                    this.KrediMevcudu = getHareket.KrediMevcudu;
                    this.LCNo = getHareket.LCNo;
                    this.NakitFark = getHareket.NakitFark;
                    this.NakitMevcudu = getHareket.KasaMevcudu;
                    this.Tarih = getHareket.BelgeTarihi;
                    this.KuponMevcudu = getHareket.KuponMevcudu;
                    this.KuponDuzeltme = getHareket.KuponDuzeltme;
                    this.KuponFark = getHareket.KuponFark;
                    this.MagazaID = getHareket.MagazaID;
                }
            }
        }


        /// <summary>
        /// Returns true after a commit. It returns false when any exception is thrown inside the
        /// transaction; the exception is caught and discarded, so the caller sees only false.
        /// </summary>
        public bool Save()
        {
            bool isSuccess = true;
            using (KasaEntities kasaContext = new KasaEntities())
            {
                // The connection is opened explicitly so the transaction started next covers every
                // SaveChanges call below, including the child inserts.
                if (kasaContext.Connection.State == System.Data.ConnectionState.Closed)
                {
                    kasaContext.Connection.Open();
                }
                var tran = kasaContext.Connection.BeginTransaction();
                try
                {
                    // A matching row selects the update path. Otherwise the else branch inserts a
                    // new header row.
                    Hareket getHareket = kasaContext.Hareketler.Where(x => x.ID == this.HareketID).FirstOrDefault();
                    if (getHareket != null)
                    {
                        getHareket.Aciklama = this.Aciklama;
                        getHareket.FisKrediToplami = this.FisKrediToplam;
                        getHareket.FisNakitToplami = this.FisNakitToplam;
                        getHareket.KasaID = this.KasaID;
                        getHareket.KasaMevcudu = this.NakitMevcudu;
                        getHareket.KasiyerID = this.KasiyerID;
                        getHareket.KrediFark = this.KrediFark;
                        getHareket.KrediMevcudu = this.KrediMevcudu;
                        getHareket.LCNo = this.LCNo;
                        getHareket.MagazaID = this.MagazaID;
                        getHareket.NakitFark = this.NakitFark;
                        getHareket.KuponMevcudu = this.KuponMevcudu;
                        getHareket.KuponDuzeltme = this.KuponDuzeltme;
                        getHareket.KuponFark = this.KuponFark;
                        getHareket.BelgeTarihi = this.Tarih;
                        // Only GuncellemeTarihi is stamped on update. OlusturmaTarihi of the
                        // header row keeps its stored value.
                        getHareket.GuncellemeTarihi = DateTime.Now;
                        kasaContext.SaveChanges();
                        #region POS HAREKET
                        // Child rows are replaced, not merged: all stored rows for this Hareket
                        // are deleted and recreated from the lists.
                        var bphLast = kasaContext.BankaPosHareketleri.Where(x => x.HareketID == getHareket.ID).ToList();
                        // Falls back to now when no POS rows exist. This value becomes
                        // OlusturmaTarihi for the recreated POS, Dokuman, Kupon and GiderIade rows
                        // alike.
                        var oldDate = DateTime.Now;
                        foreach (var post in bphLast)
                        {
                            // The last deleted row in enumeration order wins. For example, POS
                            // rows created at 09:00 and 09:05 read in that order give every
                            // recreated child row OlusturmaTarihi 09:05.
                            oldDate = post.OlusturmaTarihi;
                            kasaContext.DeleteObject(post);
                            kasaContext.SaveChanges();
                        }
                        // Only items with Adet greater than 0 are stored. Setting an item's Adet
                        // to 0 or below removes its row on the next Save.
                        foreach (var postItem in PosItemList.Where(x => x.Adet > 0))
                        {
                            kasaContext.BankaPosHareketleri.AddObject(new BankaPosHareket()
                            {
                                Adet = postItem.Adet,
                                Toplam = postItem.Toplam,
                                BankaPosID = postItem.BankaID,
                                OlusturmaTarihi = oldDate,
                                GuncellemeTarihi = DateTime.Now,
                                HareketID = getHareket.ID
                            });
                            kasaContext.SaveChanges();
                        }
                        #endregion
                        #region DOKUMAN HAREKET
                        // Same delete-then-insert pattern as the POS rows, reusing oldDate for
                        // OlusturmaTarihi.
                        var dhLast = kasaContext.DokumanHareketleri.
                            Where(x => x.HareketID == getHareket.ID).ToList();
                        foreach (var dok in dhLast)
                        {
                            kasaContext.DeleteObject(dok);
                            kasaContext.SaveChanges();
                        }
                        // Same Adet > 0 filter as the POS items: items with Adet 0 or less are
                        // left out of the rebuilt rows.
                        foreach (var dokumanItem in this.DokumanItemList.Where(x => x.Adet > 0))
                        {
                            kasaContext.DokumanHareketleri.AddObject(new DokumanHareket()
                            {
                                GuncellemeTarihi = DateTime.Now,
                                Adet = dokumanItem.Adet,
                                DokumID = dokumanItem.DokumanID,
                                HareketID = getHareket.ID,
                                OlusturmaTarihi = oldDate,
                                Toplam = dokumanItem.Toplam
                            });
                            kasaContext.SaveChanges();
                        }


                        #endregion
                        #region KUPON HAREKET
                        // Kupon rows are rebuilt the same way, with the same Adet > 0 filter when
                        // they are inserted.
                        var chLast = kasaContext.KuponHareketleri.Where(x => x.HareketID == getHareket.ID).ToList();
                        foreach (var ch in chLast)
                        {
                            kasaContext.DeleteObject(ch);
                            kasaContext.SaveChanges();
                        }
                        foreach (var kuponItem in this.KuponItemList.Where(x => x.Adet > 0))
                        {
                            kasaContext.KuponHareketleri.AddObject(new KuponHareket()
                            {
                                GuncellemeTarihi = DateTime.Now,
                                Adet = kuponItem.Adet,
                                HareketID = getHareket.ID,
                                KuponID = kuponItem.KuponID,
                                OlusturmaTarihi = oldDate,
                                Toplam = kuponItem.Toplam
                            });
                            kasaContext.SaveChanges();
                        }

                        #endregion
                        #region GİDER HAREKET
                        // GiderIade rows are deleted here and then rewritten from
                        // GiderIadeItemList.
                        var charLast = kasaContext.GiderIadeHareketleri.Where(x => x.HareketID == getHareket.ID).ToList();
                        foreach (var chl in charLast)
                        {
                            kasaContext.DeleteObject(chl);
                            kasaContext.SaveChanges();
                        }
                        // No Adet filter here, so every item is stored, including items whose Adet
                        // is 0.
                        foreach (var giderItem in this.GiderIadeItemList)
                        {
                            kasaContext.GiderIadeHareketleri.AddObject(new GiderIadeHareket()
                            {
                                Aciklama = giderItem.Aciklama,
                                GuncellemeTarihi = DateTime.Now,
                                Adet = giderItem.Adet,
                                HareketID = getHareket.ID,
                                OlusturmaTarihi = oldDate,
                                Toplam = giderItem.Toplam
                            });
                            kasaContext.SaveChanges();
                        }
                        #endregion
                        // The commit comes only after the header and all four child tables are
                        // written. A failure at any step rolls back the header update as well.
                        tran.Commit();
                    }
                    else
                    {
                        // Insert branch, taken when no row has this HareketID. Both timestamps are
                        // set to now.
                        getHareket = new Hareket();
                        getHareket.Aciklama = this.Aciklama;
                        getHareket.FisKrediToplami = this.FisKrediToplam;
                        getHareket.FisNakitToplami = this.FisNakitToplam;
                        getHareket.KasaID = this.KasaID;
                        getHareket.KasaMevcudu = this.NakitMevcudu;
                        getHareket.KasiyerID = this.KasiyerID;
                        getHareket.KrediFark = this.KrediFark;
                        getHareket.KrediMevcudu = this.KrediMevcudu;
                        getHareket.LCNo = this.LCNo;
                        getHareket.MagazaID = this.MagazaID;
                        getHareket.NakitFark = this.NakitFark;
                        getHareket.KuponMevcudu = this.KuponMevcudu;
                        getHareket.KuponDuzeltme = this.KuponDuzeltme;
                        getHareket.KuponFark = this.KuponFark;
                        getHareket.BelgeTarihi = this.Tarih;
                        getHareket.GuncellemeTarihi = DateTime.Now;
                        getHareket.OlusturmaTarihi = DateTime.Now;
                        kasaContext.Hareketler.AddObject(getHareket);
                        // The child rows below use getHareket.ID as it stands after this
                        // SaveChanges, not this.HareketID. Save does not copy that ID back into
                        // HareketID.
                        kasaContext.SaveChanges();

                        // A new row has no earlier children, so every child gets the current time
                        // as OlusturmaTarihi.
                        var oldDate = DateTime.Now;
                        // The child lists are read here through their getters. If a list was not
                        // assigned beforehand, it is loaded by the current HareketID.
                        foreach (var postItem in PosItemList.Where(x => x.Adet > 0))
                        {
                            kasaContext.BankaPosHareketleri.AddObject(new BankaPosHareket()
                            {
                                Adet = postItem.Adet,
                                Toplam = postItem.Toplam,
                                BankaPosID = postItem.BankaID,
                                OlusturmaTarihi = oldDate,
                                GuncellemeTarihi = DateTime.Now,
                                HareketID = getHareket.ID
                            });
                            kasaContext.SaveChanges();
                        }

                        foreach (var dokumanItem in this.DokumanItemList.Where(x => x.Adet > 0))
                        {
                            kasaContext.DokumanHareketleri.AddObject(new DokumanHareket()
                            {
                                GuncellemeTarihi = DateTime.Now,
                                Adet = dokumanItem.Adet,
                                DokumID = dokumanItem.DokumanID,
                                HareketID = getHareket.ID,
                                OlusturmaTarihi = oldDate,
                                Toplam = dokumanItem.Toplam
                            });
                            kasaContext.SaveChanges();
                        }
                        foreach (var kuponItem in this.KuponItemList.Where(x => x.Adet > 0))
                        {
                            kasaContext.KuponHareketleri.AddObject(new KuponHareket()
                            {
                                GuncellemeTarihi = DateTime.Now,
                                Adet = kuponItem.Adet,
                                HareketID = getHareket.ID,
                                KuponID = kuponItem.KuponID,
                                OlusturmaTarihi = oldDate,
                                Toplam = kuponItem.Toplam

                            });
                            kasaContext.SaveChanges();
                        }
                        // As in the update branch, every GiderIade item is inserted without an
                        // Adet filter.
                        foreach (var giderItem in this.GiderIadeItemList)
                        {
                            kasaContext.GiderIadeHareketleri.AddObject(new GiderIadeHareket()
                            {
                                Aciklama = giderItem.Aciklama,
                                GuncellemeTarihi = DateTime.Now,
                                Adet = giderItem.Adet,
                                HareketID = getHareket.ID,
                                OlusturmaTarihi = oldDate,
                                Toplam = giderItem.Toplam
                            });
                            kasaContext.SaveChanges();
                        }
                        tran.Commit();
                    }
                }
                catch (Exception Hata)
                {
                    // Undoes every SaveChanges made since BeginTransaction: the header row, the
                    // deletions and the inserts.
                    tran.Rollback();
                    isSuccess = false;
                }
            }
            return isSuccess;
        }
    }

    /// <summary>
    /// Lookup row for Magazalar, used to fill Document.MagazaList.
    /// </summary>
    public class MagazaItem
    {
        private byte _Id;
        public byte ID
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _magazaAdi;
        public string MagazaAdi
        {
            get { return _magazaAdi; }
            set { _magazaAdi = value; }
        }
        /// <summary>
        /// When the item is turned into text, it shows the name rather than the ID.
        /// </summary>
        public override string ToString()
        {
            return MagazaAdi;
        }
        /// <summary>
        /// Returns one item per Magazalar row, unfiltered and unsorted.
        /// </summary>
        public static List<MagazaItem> GetMagazaList()
        {
            using (KasaEntities kasaContext = new KasaEntities())
            {
                // ToList runs the query before the using block disposes the context, so the
                // returned list needs no open context.
                return (from x in kasaContext.Magazalar
                        select new MagazaItem
                        {
                            MagazaAdi = x.Adi,
                            ID = x.ID
                        }).ToList();
            }
        }
    }
    /// <summary>
    /// Lookup row for Kasalar, used to fill Document.KasaList.
    /// </summary>
    public class KasaItem
    {
        private byte _Id;
        public byte ID
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _adi;
        public string Adi
        {
            get { return _adi; }
            set { _adi = value; }
        }
        private byte _no;
        public byte No
        {
            get { return _no; }
            set { _no = value; }
        }
        /// <summary>
        /// The item's text is its No as a number, not Adi. For example, No 3 shows as "3".
        /// </summary>
        public override string ToString()
        {
            return this.No.ToString();
        }
        /// <summary>
        /// Returns only the Kasalar rows whose MagazaID equals magazaId, or an empty list when
        /// there are none. An empty result is what makes Document.KasaList query again on its next
        /// read.
        /// </summary>
        public static List<KasaItem> GetKasaList(byte magazaId)
        {
            using (KasaEntities kasaContext = new KasaEntities())
            {
                // The filter is part of the query, and ToList runs it before the context is
                // disposed.
                return (from x in kasaContext.Kasalar
                        where x.MagazaID == magazaId
                        select new KasaItem
                        {
                            Adi = x.Adi,
                            No = x.No,
                            ID = x.ID
                        }).ToList();
            }
        }
    }
    /// <summary>
    /// Lookup row for Kasiyerler, used to fill Document.KasiyerList.
    /// </summary>
    public class KasiyerItem
    {
        private byte _Id;
        public byte ID
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _adi;
        public string Adi
        {
            get { return _adi; }
            set { _adi = value; }
        }
        /// <summary>
        /// When the item is turned into text, it shows Adi.
        /// </summary>
        public override string ToString()
        {
            return Adi;
        }
        /// <summary>
        /// Returns all cashiers, unfiltered.
        /// </summary>
        public static List<KasiyerItem> GetKasiyerList()
        {
            // ToList runs the query inside the using block, so the returned items can be used
            // after the context is disposed.
            using (KasaEntities kasaContext = new KasaEntities())
            {
                return (from x in kasaContext.Kasiyerler
                        select new KasiyerItem
                        {
                            ID = x.ID,
                            Adi = x.Adi
                        }).ToList();
            }
        }
    }
}
