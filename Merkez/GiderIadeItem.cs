/*
 * Reads the GiderIadeHareketleri rows whose HareketID matches the given value from KasaEntities
 * and copies each one's Aciklama, Adet and Toplam into a GiderIadeItem. The returned list is never
 * empty.
 */
using System.Collections.Generic;
using System.Linq;

namespace Merkez
{
    public class GiderIadeItem
    {
        #region Değişkenler
        string _Aciklama;
        double _Adet, _Toplam;
        #endregion

        #region Özellikler
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        public double Adet
        {
            get { return _Adet; }
            set { _Adet = value; }
        }
        public double Toplam
        {
            get { return _Toplam; }
            set { _Toplam = value; }
        }
        #endregion

        public static List<GiderIadeItem> GetGiderList(int hareketID)
        {
            List<GiderIadeItem> list = new List<GiderIadeItem>();
            using (KasaEntities db = new KasaEntities())
            {
                // ToArray runs the query while the context is still open, so the rows are loaded
                // before the using block disposes it.
                list.AddRange(db.GiderIadeHareketleri.Where(x => x.HareketID == hareketID).Select(x => new GiderIadeItem
                {
                    Aciklama = x.Aciklama,
                    Adet = x.Adet,
                    Toplam = x.Toplam,
                }).ToArray());
            }
            // With no matching rows, the list gets one item with an empty Aciklama and zero Adet
            // and Toplam, so callers always get at least one entry.
            if (list.Count == 0)
            {
                list.Add(new GiderIadeItem
                {
                    Aciklama = string.Empty, Adet = 0, Toplam = 0
                });
            }
            return list;
        }
    }
}
