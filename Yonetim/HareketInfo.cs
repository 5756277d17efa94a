/*
 * Holds one movement line, a byte type code and a decimal result, carried in
 * UstBilgiInfo.HareketListesi when saving.
 */
namespace Yonetim
{
    public class HareketInfo
    {
        byte tip;

        public byte Tip
        {
            get { return tip; }
            set { tip = value; }
        }
        decimal sonuc;

        public decimal Sonuc
        {
            get { return sonuc; }
            set { sonuc = value; }
        }
    }
}
