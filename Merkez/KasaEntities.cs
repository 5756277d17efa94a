/*
 * Holds plain property classes for the till data, with no navigation properties, so rows are
 * linked only by matching ID values. Hareket is a header row, and the BankaPos, Dokuman, Kupon and
 * GiderIade movement rows point back to it through an int HareketID. The lookup classes use byte
 * IDs, so each of those lookups can hold at most 256 distinct keys.
 */
using System;

namespace Merkez
{
    #region Entities

    public class Hareket
    {
        public int ID { get; set; }
        /// <summary>
        /// These byte values match Magaza.ID, Kasa.ID and Kasiyer.ID.
        /// </summary>
        public byte MagazaID { get; set; }
        public byte KasaID { get; set; }
        public byte KasiyerID { get; set; }
        public DateTime BelgeTarihi { get; set; }
        public string LCNo { get; set; }
        public string Aciklama { get; set; }
        public double KasaMevcudu { get; set; }
        public double FisNakitToplami { get; set; }
        /// <summary>
        /// Each difference value is stored as given; this class does not compute it from the totals
        /// beside it.
        /// </summary>
        public double NakitFark { get; set; }
        public double KrediMevcudu { get; set; }
        public double FisKrediToplami { get; set; }
        public double KrediFark { get; set; }
        public double KuponMevcudu { get; set; }
        public double KuponDuzeltme { get; set; }
        public double KuponFark { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
        public DateTime GuncellemeTarihi { get; set; }
    }

    public class BankaPosHareket
    {
        public int ID { get; set; }
        /// <summary>
        /// Holds the ID of the owning Hareket row.
        /// </summary>
        public int HareketID { get; set; }
        public byte BankaPosID { get; set; }
        public double Adet { get; set; }
        public double Toplam { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
        public DateTime GuncellemeTarihi { get; set; }
    }

    public class DokumanHareket
    {
        public int ID { get; set; }
        public int HareketID { get; set; }
        /// <summary>
        /// Holds the value of Dokuman.ID, even though the property name differs.
        /// </summary>
        public byte DokumID { get; set; }
        public double Adet { get; set; }
        public double Toplam { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
        public DateTime GuncellemeTarihi { get; set; }
    }

    public class KuponHareket
    {
        public int ID { get; set; }
        public int HareketID { get; set; }
        public byte KuponID { get; set; }
        public double Adet { get; set; }
        public double Toplam { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
        public DateTime GuncellemeTarihi { get; set; }
    }

    public class GiderIadeHareket
    {
        public int ID { get; set; }
        public int HareketID { get; set; }
        public string Aciklama { get; set; }
        public double Adet { get; set; }
        public double Toplam { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
        public DateTime GuncellemeTarihi { get; set; }
    }

    public class Dokuman
    {
        public byte ID { get; set; }
        public double Adi { get; set; }
    }

    public class Kupon
    {
        public byte ID { get; set; }
        public string Adi { get; set; }
    }

    public class BankaPos
    {
        public byte ID { get; set; }
        public string Adi { get; set; }
    }

    public class Magaza
    {
        public byte ID { get; set; }
        public string Adi { get; set; }
    }

    public class Kasa
    {
        public byte ID { get; set; }
        /// <summary>
        /// Ties each till to the Magaza row with this ID.
        /// </summary>
        public byte MagazaID { get; set; }
        public byte No { get; set; }
        public string Adi { get; set; }
        public string PoskonPath { get; set; }
    }

    public class Kasiyer
    {
        public byte ID { get; set; }
        public string Adi { get; set; }
    }

    public class KasaBilgi
    {
        public int ID { get; set; }
        public byte MagazaID { get; set; }
        public bool Durum { get; set; }
    }

    #endregion
}
