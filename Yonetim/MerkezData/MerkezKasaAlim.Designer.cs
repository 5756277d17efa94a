namespace Yonetim.MerkezData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MerkezKasaAlimModel", Name="BilgiAlimi")]
    public partial class BilgiAlimi : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BilgiAlimi object.
        /// </summary>
        /// <param name="magazaID">Initial value of the MagazaID property.</param>
        /// <param name="bilgiGonderilsinmi">Initial value of the BilgiGonderilsinmi property.</param>
        public static BilgiAlimi CreateBilgiAlimi(global::System.Int32 magazaID, global::System.Boolean bilgiGonderilsinmi)
        {
            BilgiAlimi bilgiAlimi = new BilgiAlimi();
            bilgiAlimi.MagazaID = magazaID;
            bilgiAlimi.BilgiGonderilsinmi = bilgiGonderilsinmi;
            return bilgiAlimi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MagazaID
        {
            get
            {
                return _MagazaID;
            }
            set
            {
                if (_MagazaID != value)
                {
                    this.OnMagazaIDChanging(value);
                    this.ReportPropertyChanging("MagazaID");
                    _MagazaID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MagazaID");
                    this.OnMagazaIDChanged();
                }
            }
        }
        private global::System.Int32 _MagazaID;
        partial void OnMagazaIDChanging(global::System.Int32 value);
        partial void OnMagazaIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean BilgiGonderilsinmi
        {
            get
            {
                return _BilgiGonderilsinmi;
            }
            set
            {
                this.OnBilgiGonderilsinmiChanging(value);
                this.ReportPropertyChanging("BilgiGonderilsinmi");
                _BilgiGonderilsinmi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BilgiGonderilsinmi");
                this.OnBilgiGonderilsinmiChanged();
            }
        }
        private global::System.Boolean _BilgiGonderilsinmi;
        partial void OnBilgiGonderilsinmiChanging(global::System.Boolean value);
        partial void OnBilgiGonderilsinmiChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MerkezKasaAlimModel", Name="Hareket")]
    public partial class Hareket : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Hareket object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="evrakID">Initial value of the EvrakID property.</param>
        /// <param name="evrakTarihi">Initial value of the EvrakTarihi property.</param>
        /// <param name="sonuc">Initial value of the Sonuc property.</param>
        /// <param name="tanimID">Initial value of the TanimID property.</param>
        public static Hareket CreateHareket(global::System.Int32 id, global::System.Int32 evrakID, global::System.DateTime evrakTarihi, global::System.Double sonuc, global::System.Int32 tanimID)
        {
            Hareket hareket = new Hareket();
            hareket.ID = id;
            hareket.EvrakID = evrakID;
            hareket.EvrakTarihi = evrakTarihi;
            hareket.Sonuc = sonuc;
            hareket.TanimID = tanimID;
            return hareket;
        }

        #endregion
        #region Primitive Properties
    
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
        public global::System.Int32 EvrakID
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
        private global::System.Int32 _EvrakID;
        partial void OnEvrakIDChanging(global::System.Int32 value);
        partial void OnEvrakIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MerkezKasaAlimModel", Name="Kasiyer")]
    public partial class Kasiyer : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Kasiyer object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="magazaID">Initial value of the MagazaID property.</param>
        /// <param name="aciklama">Initial value of the Aciklama property.</param>
        public static Kasiyer CreateKasiyer(global::System.Int32 id, global::System.Int32 magazaID, global::System.String aciklama)
        {
            Kasiyer kasiyer = new Kasiyer();
            kasiyer.ID = id;
            kasiyer.MagazaID = magazaID;
            kasiyer.Aciklama = aciklama;
            return kasiyer;
        }

        #endregion
        #region Primitive Properties
    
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MagazaID
        {
            get
            {
                return _MagazaID;
            }
            set
            {
                this.OnMagazaIDChanging(value);
                this.ReportPropertyChanging("MagazaID");
                _MagazaID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MagazaID");
                this.OnMagazaIDChanged();
            }
        }
        private global::System.Int32 _MagazaID;
        partial void OnMagazaIDChanging(global::System.Int32 value);
        partial void OnMagazaIDChanged();
    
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

        #endregion
    
    }

    #endregion
    
}
