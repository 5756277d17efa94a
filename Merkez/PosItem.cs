/*
 * Returns one row per bank POS record with the count and total recorded against it for the given
 * movement ID. Records with no activity in that movement are left-joined in with zeros.
 */
using System.Collections.Generic;
using System.Linq;

namespace Merkez
{
    public class PosItem
    {
        public byte BankaID { get; set; }
        public string Adi { get; set; }
        public double Adet { get; set; }
        public double Toplam { get; set; }

        public static List<PosItem> GetPosItemList(int hareketID)
        {
            using (var Entity = new KasaEntities())
            {
                // The HareketID filter sits on the movement side of the join, so POS records
                // without rows for this movement are kept.
                var posItemQuery = from bnk in Entity.BankaPoslari
                                   join bnkHar in Entity.BankaPosHareketleri.Where(x => x.HareketID == hareketID) on bnk.ID equals bnkHar.BankaPosID into a
                                   from field in a.DefaultIfEmpty()
                                   select new PosItem()
                                   {
                                       BankaID = bnk.ID,
                                       Adi = bnk.Adi,
                                       Adet = field.Adet == null ? 0 : field.Adet,
                                       Toplam = field.Toplam == null ? 0 : field.Toplam
                                   };

                // ToList executes the query before the context is disposed.
                return posItemQuery.ToList();
            }
        }
    }
}
