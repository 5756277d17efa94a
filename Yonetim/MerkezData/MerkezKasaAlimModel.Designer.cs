#pragma warning disable 1591

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace Yonetim.MerkezData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MerkezKasaAlimModel", Name="Tanim")]
    [global::System.Serializable]
    public partial class Tanim : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Tanim object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tip">Initial value of the Tip property.</param>
        /// <param name="aciklama">Initial value of the Aciklama property.</param>
        public static Tanim CreateTanim(int id, byte tip, string aciklama)
        {
            Tanim tanim = new Tanim();
            tanim.ID = id;
            tanim.Tip = tip;
            tanim.Aciklama = aciklama;
            return tanim;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte Tip
        {
            get
            {
                return this._Tip;
            }
            set
            {
                this.OnTipChanging(value);
                this.ReportPropertyChanging("Tip");
                this._Tip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Tip");
                this.OnTipChanged();
            }
        }
        private byte _Tip;
        partial void OnTipChanging(byte value);
        partial void OnTipChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Aciklama
        {
            get
            {
                return this._Aciklama;
            }
            set
            {
                this.OnAciklamaChanging(value);
                this.ReportPropertyChanging("Aciklama");
                this._Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Aciklama");
                this.OnAciklamaChanged();
            }
        }
        private string _Aciklama;
        partial void OnAciklamaChanging(string value);
        partial void OnAciklamaChanged();

        #region Navigation Properties
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MerkezKasaAlimModel", Name="UstBilgi")]
    [global::System.Serializable]
    public partial class UstBilgi : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new UstBilgi object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="magazaID">Initial value of the MagazaID property.</param>
        /// <param name="evrakTarihi">Initial value of the EvrakTarihi property.</param>
        /// <param name="fisSayisi">Initial value of the FisSayisi property.</param>
        /// <param name="zRaporToplami">Initial value of the ZRaporToplami property.</param>
        /// <param name="faturaToplami">Initial value of the FaturaToplami property.</param>
        /// <param name="krediPosToplami">Initial value of the KrediPosToplami property.</param>
        /// <param name="nakitToplami">Initial value of the NakitToplami property.</param>
        /// <param name="giderToplami">Initial value of the GiderToplami property.</param>
        /// <param name="kasaFarki">Initial value of the KasaFarki property.</param>
        public static UstBilgi CreateUstBilgi(int id, int magazaID, global::System.DateTime evrakTarihi, int fisSayisi, double zRaporToplami, double faturaToplami, double krediPosToplami, double nakitToplami, double giderToplami, double kasaFarki)
        {
            UstBilgi ustBilgi = new UstBilgi();
            ustBilgi.ID = id;
            ustBilgi.MagazaID = magazaID;
            ustBilgi.EvrakTarihi = evrakTarihi;
            ustBilgi.FisSayisi = fisSayisi;
            ustBilgi.ZRaporToplami = zRaporToplami;
            ustBilgi.FaturaToplami = faturaToplami;
            ustBilgi.KrediPosToplami = krediPosToplami;
            ustBilgi.NakitToplami = nakitToplami;
            ustBilgi.GiderToplami = giderToplami;
            ustBilgi.KasaFarki = kasaFarki;
            return ustBilgi;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MagazaID
        {
            get
            {
                return this._MagazaID;
            }
            set
            {
                this.OnMagazaIDChanging(value);
                this.ReportPropertyChanging("MagazaID");
                this._MagazaID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MagazaID");
                this.OnMagazaIDChanged();
            }
        }
        private int _MagazaID;
        partial void OnMagazaIDChanging(int value);
        partial void OnMagazaIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> KasiyerID
        {
            get
            {
                return this._KasiyerID;
            }
            set
            {
                this.OnKasiyerIDChanging(value);
                this.ReportPropertyChanging("KasiyerID");
                this._KasiyerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KasiyerID");
                this.OnKasiyerIDChanged();
            }
        }
        private global::System.Nullable<int> _KasiyerID;
        partial void OnKasiyerIDChanging(global::System.Nullable<int> value);
        partial void OnKasiyerIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> KasaNo
        {
            get
            {
                return this._KasaNo;
            }
            set
            {
                this.OnKasaNoChanging(value);
                this.ReportPropertyChanging("KasaNo");
                this._KasaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KasaNo");
                this.OnKasaNoChanged();
            }
        }
        private global::System.Nullable<int> _KasaNo;
        partial void OnKasaNoChanging(global::System.Nullable<int> value);
        partial void OnKasaNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime EvrakTarihi
        {
            get
            {
                return this._EvrakTarihi;
            }
            set
            {
                this.OnEvrakTarihiChanging(value);
                this.ReportPropertyChanging("EvrakTarihi");
                this._EvrakTarihi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EvrakTarihi");
                this.OnEvrakTarihiChanged();
            }
        }
        private global::System.DateTime _EvrakTarihi;
        partial void OnEvrakTarihiChanging(global::System.DateTime value);
        partial void OnEvrakTarihiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FisSayisi
        {
            get
            {
                return this._FisSayisi;
            }
            set
            {
                this.OnFisSayisiChanging(value);
                this.ReportPropertyChanging("FisSayisi");
                this._FisSayisi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FisSayisi");
                this.OnFisSayisiChanged();
            }
        }
        private int _FisSayisi;
        partial void OnFisSayisiChanging(int value);
        partial void OnFisSayisiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Aciklama
        {
            get
            {
                return this._Aciklama;
            }
            set
            {
                this.OnAciklamaChanging(value);
                this.ReportPropertyChanging("Aciklama");
                this._Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Aciklama");
                this.OnAciklamaChanged();
            }
        }
        private string _Aciklama;
        partial void OnAciklamaChanging(string value);
        partial void OnAciklamaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double ZRaporToplami
        {
            get
            {
                return this._ZRaporToplami;
            }
            set
            {
                this.OnZRaporToplamiChanging(value);
                this.ReportPropertyChanging("ZRaporToplami");
                this._ZRaporToplami = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ZRaporToplami");
                this.OnZRaporToplamiChanged();
            }
        }
        private double _ZRaporToplami;
        partial void OnZRaporToplamiChanging(double value);
        partial void OnZRaporToplamiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double FaturaToplami
        {
            get
            {
                return this._FaturaToplami;
            }
            set
            {
                this.OnFaturaToplamiChanging(value);
                this.ReportPropertyChanging("FaturaToplami");
                this._FaturaToplami = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FaturaToplami");
                this.OnFaturaToplamiChanged();
            }
        }
        private double _FaturaToplami;
        partial void OnFaturaToplamiChanging(double value);
        partial void OnFaturaToplamiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double KrediPosToplami
        {
            get
            {
                return this._KrediPosToplami;
            }
            set
            {
                this.OnKrediPosToplamiChanging(value);
                this.ReportPropertyChanging("KrediPosToplami");
                this._KrediPosToplami = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KrediPosToplami");
                this.OnKrediPosToplamiChanged();
            }
        }
        private double _KrediPosToplami;
        partial void OnKrediPosToplamiChanging(double value);
        partial void OnKrediPosToplamiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double NakitToplami
        {
            get
            {
                return this._NakitToplami;
            }
            set
            {
                this.OnNakitToplamiChanging(value);
                this.ReportPropertyChanging("NakitToplami");
                this._NakitToplami = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NakitToplami");
                this.OnNakitToplamiChanged();
            }
        }
        private double _NakitToplami;
        partial void OnNakitToplamiChanging(double value);
        partial void OnNakitToplamiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double GiderToplami
        {
            get
            {
                return this._GiderToplami;
            }
            set
            {
                this.OnGiderToplamiChanging(value);
                this.ReportPropertyChanging("GiderToplami");
                this._GiderToplami = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GiderToplami");
                this.OnGiderToplamiChanged();
            }
        }
        private double _GiderToplami;
        partial void OnGiderToplamiChanging(double value);
        partial void OnGiderToplamiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double KasaFarki
        {
            get
            {
                return this._KasaFarki;
            }
            set
            {
                this.OnKasaFarkiChanging(value);
                this.ReportPropertyChanging("KasaFarki");
                this._KasaFarki = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KasaFarki");
                this.OnKasaFarkiChanged();
            }
        }
        private double _KasaFarki;
        partial void OnKasaFarkiChanging(double value);
        partial void OnKasaFarkiChanged();

        #region Navigation Properties
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MerkezKasaAlimModel", Name="Magaza")]
    [global::System.Serializable]
    public partial class Magaza : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Magaza object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="no">Initial value of the No property.</param>
        /// <param name="aciklama">Initial value of the Aciklama property.</param>
        public static Magaza CreateMagaza(int id, string no, string aciklama)
        {
            Magaza magaza = new Magaza();
            magaza.ID = id;
            magaza.No = no;
            magaza.Aciklama = aciklama;
            return magaza;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string No
        {
            get
            {
                return this._No;
            }
            set
            {
                this.OnNoChanging(value);
                this.ReportPropertyChanging("No");
                this._No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("No");
                this.OnNoChanged();
            }
        }
        private string _No;
        partial void OnNoChanging(string value);
        partial void OnNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Aciklama
        {
            get
            {
                return this._Aciklama;
            }
            set
            {
                this.OnAciklamaChanging(value);
                this.ReportPropertyChanging("Aciklama");
                this._Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Aciklama");
                this.OnAciklamaChanged();
            }
        }
        private string _Aciklama;
        partial void OnAciklamaChanging(string value);
        partial void OnAciklamaChanged();

        #region Navigation Properties
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MerkezKasaAlimModel", Name="AKTARIM")]
    [global::System.Serializable]
    public partial class AKTARIM : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new AKTARIM object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static AKTARIM CreateAKTARIM(int id)
        {
            AKTARIM aKTARIM = new AKTARIM();
            aKTARIM.ID = id;
            return aKTARIM;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        #region Navigation Properties
        #endregion

    }

    #endregion

}
#pragma warning restore 1591
