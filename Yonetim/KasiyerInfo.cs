/*
 * Carries a cashier's ID, name and store, and maps it to the Kasiyerler table. GetListe reads
 * every cashier together with its store, while KaydetGuncelle and Sil insert, update or delete the
 * row matching ID. Each method creates and disposes its own KasaAlimEntities context, so an
 * instance holds no database state between calls.
 */
using System.Collections.Generic;
using System.Linq;
using Yonetim.DATA;
using Yonetim.MerkezData;

namespace Yonetim
{
    public class KasiyerInfo
    {
        int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        string adi;

        public string Adi
        {
            get { return adi; }
            set { adi = value; }
        }

        MagazaInfo magaza;

        public MagazaInfo Magaza
        {
            get { return magaza; }
            set { magaza = value; }
        }


        /// <summary>
        /// Returns Adi so list controls show the cashier's name.
        /// </summary>
        public override string ToString()
        {
            return Adi;
        }


        public List<KasiyerInfo> GetListe()
        {
            List<KasiyerInfo> lt=new List<KasiyerInfo>();
            using (KasaAlimEntities k = new KasaAlimEntities()) 
            {
                // Inner join on Kasiyer.MagazaID = Magaza.ID, so a cashier whose MagazaID matches
                // no store is left out of the list.
                var t = k.Kasiyerler.Join(k.Magazalar, ks => ks.MagazaID, mgz => mgz.ID, (ks,mgz) => new { mgz,ks});

                // The query is enumerated here, inside the using block, while the context is still
                // open.
                foreach (var item in t)
                {
                    lt.Add(new KasiyerInfo { Magaza = new MagazaInfo{ID=item.mgz.ID,Adi=item.mgz.Aciklama},Adi=item.ks.Aciklama, ID = item.ks.ID});
                }
            }
            return lt;
        }


        public bool KaydetGuncelle()
        {
            bool r = true;
            using (KasaAlimEntities k=new KasaAlimEntities()) 
            {
                try
                {
                    // ID selects the row; when no row has this ID, a new cashier is added instead
                    // of updating one.
                    var d = (from x in k.Kasiyerler where x.ID == this.ID select x).FirstOrDefault();
                    if (d==null)
                    {
                        k.AddToKasiyerler(new Kasiyer { Aciklama = this.Adi, MagazaID = this.Magaza.ID });
                    }
                    else
                    {
                        d.Aciklama = this.Adi;
                        d.MagazaID = this.Magaza.ID;
                    }
                    // Any failure, including a null Magaza, is caught and reported as false.
                    k.SaveChanges();
                }
                catch 
                {
                    r=false;
                }
            }
            return r;
        }


        public bool Sil()
        {
            bool r = true;
            using (KasaAlimEntities k = new KasaAlimEntities()) 
            {
                try
                {
                    var d = (from x in k.Kasiyerler where x.ID == this.ID select x).FirstOrDefault();
                    // An ID with no matching row is not an error: nothing is deleted and true is
                    // returned.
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
}
