/*
 * For one movement ID, returns a row for each document record with the count recorded for it in
 * that movement. A left outer join keeps records that have no movement rows, and they get a zero
 * count.
 */
using System.Collections.Generic;
using System.Linq;

namespace Merkez
{
    public class DokumanItem
    {
        public byte DokumanID { get; set; }
        public double Adi { get; set; }
        public double Adet { get; set; }
        /// <summary>
        /// Computed on read: Adi 2.5 with Adet 4 gives 10, and an Adet of zero or less gives 0.
        /// </summary>
        public double Toplam { get { return Adet > 0 ? this.Adi * this.Adet : 0; } }

        public static List<DokumanItem> GetDokumanItemList(int hareketID)
        {
            using (var Entity = new KasaEntities())
            {
                // The movement filter runs before the join, so documents without matching rows are
                // kept rather than dropped.
                var dokumanItemQuery = from dkm in Entity.Dokumanlar
                                       join dkmHar in Entity.DokumanHareketleri.Where(x => x.HareketID == hareketID) on dkm.ID equals dkmHar.DokumID into a
                                       from field in a.DefaultIfEmpty()
                                       select new DokumanItem()
                                       {
                                           DokumanID = dkm.ID,
                                           Adi = dkm.Adi,
                                           Adet = field.Adet == null ? 0 : field.Adet
                                       };
                // ToList runs the query while the context is still open, before the using block
                // disposes it.
                return dokumanItemQuery.ToList();
            }
        }
    }
}
