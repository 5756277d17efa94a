namespace Yonetim.ClientData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="KasaAlimModel", Name="Hareket")]
    public partial class Hareket : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Hareket object.
        /// </summary>
        /// <param name="evrakTarihi">Initial value of the EvrakTarihi property.</param>
        /// <param name="sonuc">Initial value of the Sonuc property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tanimID">Initial value of the TanimID property.</param>
        public static Hareket CreateHareket(global::System.DateTime evrakTarihi, global::System.Double sonuc, global::System.Int32 id, global::System.Int32 tanimID)
        {
            Hareket hareket = new Hareket();
            hareket.EvrakTarihi = evrakTarihi;
            hareket.Sonuc = sonuc;
            hareket.ID = id;
            hareket.TanimID = tanimID;
            return hareket;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EvrakID
        {
            get
            {
                return _EvrakID;
            }
            set
            {
                this.OnEvrakIDChanging(value);
                this.ReportPropertyChanging("EvrakID");
                _EvrakID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EvrakID");
                this.OnEvrakIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EvrakID;
        partial void OnEvrakIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEvrakIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EvrakTarihi
        {
            get
            {
                return _EvrakTarihi;
            }
            set
            {
                this.OnEvrakTarihiChanging(value);
                this.ReportPropertyChanging("EvrakTarihi");
                _EvrakTarihi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Sonuc
        {
            get
            {
                return _Sonuc;
            }
            set
            {
                this.OnSonucChanging(value);
                this.ReportPropertyChanging("Sonuc");
                _Sonuc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sonuc");
                this.OnSonucChanged();
            }
        }
        private global::System.Double _Sonuc;
        partial void OnSonucChanging(global::System.Double value);
        partial void OnSonucChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TanimID
        {
            get
            {
                return _TanimID;
            }
            set
            {
                this.OnTanimIDChanging(value);
                this.ReportPropertyChanging("TanimID");
                _TanimID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TanimID");
                this.OnTanimIDChanged();
            }
        }
        private global::System.Int32 _TanimID;
        partial void OnTanimIDChanging(global::System.Int32 value);
        partial void OnTanimIDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="KasaAlimModel", Name="Kasiyer")]
    public partial class Kasiyer : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Kasiyer object.
        /// </summary>
        /// <param name="aciklama">Initial value of the Aciklama property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        public static Kasiyer CreateKasiyer(global::System.String aciklama, global::System.Int32 id)
        {
            Kasiyer kasiyer = new Kasiyer();
            kasiyer.Aciklama = aciklama;
            kasiyer.ID = id;
            return kasiyer;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Aciklama
        {
            get
            {
                return _Aciklama;
            }
            set
            {
                this.OnAciklamaChanging(value);
                this.ReportPropertyChanging("Aciklama");
                _Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Aciklama");
                this.OnAciklamaChanged();
            }
        }
        private global::System.String _Aciklama;
        partial void OnAciklamaChanging(global::System.String value);
        partial void OnAciklamaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="KasaAlimModel", Name="Tanim")]
    public partial class Tanim : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Tanim object.
        /// </summary>
        /// <param name="tip">Initial value of the Tip property.</param>
        /// <param name="aciklama">Initial value of the Aciklama property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        public static Tanim CreateTanim(global::System.Byte tip, global::System.String aciklama, global::System.Int32 id)
        {
            Tanim tanim = new Tanim();
            tanim.Tip = tip;
            tanim.Aciklama = aciklama;
            tanim.ID = id;
            return tanim;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                this.OnTipChanging(value);
                this.ReportPropertyChanging("Tip");
                _Tip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Tip");
                this.OnTipChanged();
            }
        }
        private global::System.Byte _Tip;
        partial void OnTipChanging(global::System.Byte value);
        partial void OnTipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Aciklama
        {
            get
            {
                return _Aciklama;
            }
            set
            {
                this.OnAciklamaChanging(value);
                this.ReportPropertyChanging("Aciklama");
                _Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Aciklama");
                this.OnAciklamaChanged();
            }
        }
        private global::System.String _Aciklama;
        partial void OnAciklamaChanging(global::System.String value);
        partial void OnAciklamaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="KasaAlimModel", Name="UstBilgi")]
    public partial class UstBilgi : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new UstBilgi object.
        /// </summary>
        /// <param name="kasiyerID">Initial value of the KasiyerID property.</param>
        /// <param name="kasaNo">Initial value of the KasaNo property.</param>
        /// <param name="evrakTarihi">Initial value of the EvrakTarihi property.</param>
        /// <param name="fisSayisi">Initial value of the FisSayisi property.</param>
        /// <param name="aciklama">Initial value of the Aciklama property.</param>
        /// <param name="zRaporToplam">Initial value of the ZRaporToplam property.</param>
        /// <param name="faturaToplam">Initial value of the FaturaToplam property.</param>
        /// <param name="krediPosToplam">Initial value of the KrediPosToplam property.</param>
        /// <param name="nakitToplam">Initial value of the NakitToplam property.</param>
        /// <param name="giderToplam">Initial value of the GiderToplam property.</param>
        /// <param name="kasaFarki">Initial value of the KasaFarki property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="gonderildi">Initial value of the Gonderildi property.</param>
        public static UstBilgi CreateUstBilgi(global::System.Int32 kasiyerID, global::System.Int32 kasaNo, global::System.DateTime evrakTarihi, global::System.Int32 fisSayisi, global::System.String aciklama, global::System.Double zRaporToplam, global::System.Double faturaToplam, global::System.Double krediPosToplam, global::System.Double nakitToplam, global::System.Double giderToplam, global::System.Double kasaFarki, global::System.Int32 id, global::System.Boolean gonderildi)
        {
            UstBilgi ustBilgi = new UstBilgi();
            ustBilgi.KasiyerID = kasiyerID;
            ustBilgi.KasaNo = kasaNo;
            ustBilgi.EvrakTarihi = evrakTarihi;
            ustBilgi.FisSayisi = fisSayisi;
            ustBilgi.Aciklama = aciklama;
            ustBilgi.ZRaporToplam = zRaporToplam;
            ustBilgi.FaturaToplam = faturaToplam;
            ustBilgi.KrediPosToplam = krediPosToplam;
            ustBilgi.NakitToplam = nakitToplam;
            ustBilgi.GiderToplam = giderToplam;
            ustBilgi.KasaFarki = kasaFarki;
            ustBilgi.ID = id;
            ustBilgi.Gonderildi = gonderildi;
            return ustBilgi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 KasiyerID
        {
            get
            {
                return _KasiyerID;
            }
            set
            {
                this.OnKasiyerIDChanging(value);
                this.ReportPropertyChanging("KasiyerID");
                _KasiyerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KasiyerID");
                this.OnKasiyerIDChanged();
            }
        }
        private global::System.Int32 _KasiyerID;
        partial void OnKasiyerIDChanging(global::System.Int32 value);
        partial void OnKasiyerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 KasaNo
        {
            get
            {
                return _KasaNo;
            }
            set
            {
                this.OnKasaNoChanging(value);
                this.ReportPropertyChanging("KasaNo");
                _KasaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KasaNo");
                this.OnKasaNoChanged();
            }
        }
        private global::System.Int32 _KasaNo;
        partial void OnKasaNoChanging(global::System.Int32 value);
        partial void OnKasaNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EvrakTarihi
        {
            get
            {
                return _EvrakTarihi;
            }
            set
            {
                this.OnEvrakTarihiChanging(value);
                this.ReportPropertyChanging("EvrakTarihi");
                _EvrakTarihi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        public global::System.Int32 FisSayisi
        {
            get
            {
                return _FisSayisi;
            }
            set
            {
                this.OnFisSayisiChanging(value);
                this.ReportPropertyChanging("FisSayisi");
                _FisSayisi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FisSayisi");
                this.OnFisSayisiChanged();
            }
        }
        private global::System.Int32 _FisSayisi;
        partial void OnFisSayisiChanging(global::System.Int32 value);
        partial void OnFisSayisiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Aciklama
        {
            get
            {
                return _Aciklama;
            }
            set
            {
                this.OnAciklamaChanging(value);
                this.ReportPropertyChanging("Aciklama");
                _Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Aciklama");
                this.OnAciklamaChanged();
            }
        }
        private global::System.String _Aciklama;
        partial void OnAciklamaChanging(global::System.String value);
        partial void OnAciklamaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Double ZRaporToplam
        {
            get
            {
                return _ZRaporToplam;
            }
            set
            {
                this.OnZRaporToplamChanging(value);
                this.ReportPropertyChanging("ZRaporToplam");
                _ZRaporToplam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ZRaporToplam");
                this.OnZRaporToplamChanged();
            }
        }
        private global::System.Double _ZRaporToplam;
        partial void OnZRaporToplamChanging(global::System.Double value);
        partial void OnZRaporToplamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Double FaturaToplam
        {
            get
            {
                return _FaturaToplam;
            }
            set
            {
                this.OnFaturaToplamChanging(value);
                this.ReportPropertyChanging("FaturaToplam");
                _FaturaToplam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FaturaToplam");
                this.OnFaturaToplamChanged();
            }
        }
        private global::System.Double _FaturaToplam;
        partial void OnFaturaToplamChanging(global::System.Double value);
        partial void OnFaturaToplamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double KrediPosToplam
        {
            get
            {
                return _KrediPosToplam;
            }
            set
            {
                this.OnKrediPosToplamChanging(value);
                this.ReportPropertyChanging("KrediPosToplam");
                _KrediPosToplam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KrediPosToplam");
                this.OnKrediPosToplamChanged();
            }
        }
        private global::System.Double _KrediPosToplam;
        partial void OnKrediPosToplamChanging(global::System.Double value);
        partial void OnKrediPosToplamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double NakitToplam
        {
            get
            {
                return _NakitToplam;
            }
            set
            {
                this.OnNakitToplamChanging(value);
                this.ReportPropertyChanging("NakitToplam");
                _NakitToplam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NakitToplam");
                this.OnNakitToplamChanged();
            }
        }
        private global::System.Double _NakitToplam;
        partial void OnNakitToplamChanging(global::System.Double value);
        partial void OnNakitToplamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Double GiderToplam
        {
            get
            {
                return _GiderToplam;
            }
            set
            {
                this.OnGiderToplamChanging(value);
                this.ReportPropertyChanging("GiderToplam");
                _GiderToplam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GiderToplam");
                this.OnGiderToplamChanged();
            }
        }
        private global::System.Double _GiderToplam;
        partial void OnGiderToplamChanging(global::System.Double value);
        partial void OnGiderToplamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Double KasaFarki
        {
            get
            {
                return _KasaFarki;
            }
            set
            {
                this.OnKasaFarkiChanging(value);
                this.ReportPropertyChanging("KasaFarki");
                _KasaFarki = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KasaFarki");
                this.OnKasaFarkiChanged();
            }
        }
        private global::System.Double _KasaFarki;
        partial void OnKasaFarkiChanging(global::System.Double value);
        partial void OnKasaFarkiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Gonderildi
        {
            get
            {
                return _Gonderildi;
            }
            set
            {
                this.OnGonderildiChanging(value);
                this.ReportPropertyChanging("Gonderildi");
                _Gonderildi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gonderildi");
                this.OnGonderildiChanged();
            }
        }
        private global::System.Boolean _Gonderildi;
        partial void OnGonderildiChanging(global::System.Boolean value);
        partial void OnGonderildiChanged();

        #endregion
    
    }

    #endregion
    
}
