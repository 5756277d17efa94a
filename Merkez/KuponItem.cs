/*
 * Lists each coupon type with its count and total for one movement ID. Coupon types with no rows
 * for that movement still appear with both values zero, through the group join and DefaultIfEmpty.
 */
using System.Collections.Generic;
using System.Linq;

namespace Merkez
{
    public class KuponItem
    {
        public byte KuponID { get; set; }
        public string Adi { get; set; }
        public double Adet { get; set; }
        public double Toplam { get; set; }

        public static List<KuponItem> GetKuponItemList(int hareketID)
        {
            using (var Entity = new KasaEntities())
            {
                // The HareketID filter is applied to the coupon movements before the join, so the
                // coupon list itself is never narrowed.
                var kuponItemQuery = from kpn in Entity.Kuponlar
                                     join kpnHar in Entity.KuponHareketleri.Where(x => x.HareketID == hareketID).DefaultIfEmpty() on kpn.ID equals kpnHar.KuponID into a
                                     from field in a.DefaultIfEmpty()
                                     select new KuponItem()
                                     {
                                         KuponID = kpn.ID,
                                         Adi = kpn.Adi,
                                         Adet = field.Adet == null ? 0 : field.Adet,
                                         Toplam = field.Toplam == null ? 0 : field.Toplam
                                     };
                // The query is materialised here, inside the using block, while the context is
                // still alive.
                return kuponItemQuery.ToList();
            }
        }
    }
}
