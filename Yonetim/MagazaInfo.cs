/*
 * Carries a store's ID, number and name and maps it to the Magazalar table, with methods to list,
 * save and delete stores and to flag every store for data sending. Save and delete find the row by
 * No, while Equals compares by ID. Each method creates and disposes its own KasaAlimEntities
 * context.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Yonetim.DATA;
using Yonetim.MerkezData;

namespace Yonetim
{
    public class MagazaInfo
    {
        int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
	
        string no;

        public string No
        {
            get { return no; }
            set { no = value; }
        }

        string adi;

        public string Adi
        {
            get { return adi; }
            set { adi = value; }
        }

        public override string ToString()
        {
            return this.Adi;
        }

        /// <summary>
        /// Two MagazaInfo objects are equal when their ID values match; No and Adi are not
        /// compared, so {ID=3, Adi="A"} equals {ID=3, Adi="B"}.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            MagazaInfo mgz = obj as MagazaInfo;
            if (mgz == null)
            {
                return false;
            }
            else
            {
                if (mgz.ID == this.ID) return true;
                else return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool KaydetGuncelle()
        {
            bool r = true;
            using (KasaAlimEntities k = new KasaAlimEntities()) 
            {
                try
                {
                    // No, not ID, is the lookup key here: an existing No only has its name
                    // updated, otherwise a new store row is inserted.
                    var d = (from x in k.Magazalar where x.No == this.No select x).FirstOrDefault();
                    if (d==null)
                    {
                        k.AddToMagazalar(new Magaza { Aciklama = this.Adi, No = this.No });
                    }
                    else
                    {
                        d.Aciklama = this.Adi;
                    }
                    // A failed lookup or save is caught and turned into a false result.
                    k.SaveChanges();
                }
                catch
                {
                    r = false;
                }
            }
            return r;
         }

        public List<MagazaInfo> GetListe()
        {
            List<MagazaInfo> lt = new List<MagazaInfo>();
            using (KasaAlimEntities k = new KasaAlimEntities()) 
            {
                // ToList loads all stores before mapping, each becoming a MagazaInfo with Aciklama
                // as Adi.
                foreach (var item in (from x in k.Magazalar select x).ToList())
                {
                    lt.Add(new MagazaInfo { No = item.No, Adi = item.Aciklama, ID = item.ID });
                }
                
            }
            return lt;
        }


        public bool Sil()
        {
            bool r = true;
            using (KasaAlimEntities k = new KasaAlimEntities()) 
            {
                try
                {
                    // Deletion also matches on No; a No with no row deletes nothing and returns
                    // true.
                    var d = (from x in k.Magazalar where x.No == this.No select x).FirstOrDefault();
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


        public bool MagazaBilgiGonder()
        {
            bool r = true;
            using (KasaAlimEntities k = new KasaAlimEntities()) 
            {
                // For every store ID, creates or updates its BilgiAlimi row so BilgiGonderilsinmi
                // is true, saving after each store; exceptions are not caught here and reach the
                // caller.
                foreach (var item in (from x in k.Magazalar select x.ID).ToList())
                {
                    var d = (from x in k.BilgiAlimlari where x.MagazaID == item select x).FirstOrDefault();
                    if (d==null)
                    {
                        k.AddToBilgiAlimlari(new MerkezData.BilgiAlimi { MagazaID = item, BilgiGonderilsinmi = true });
                    }
                    else
                    {
                        d.BilgiGonderilsinmi = true;
                    }
                    k.SaveChanges();
                }
            }
            return r;
        }


        
    }
}
