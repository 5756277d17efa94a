namespace Yonetim.MerkezData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class MerkezKasaAlimEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new MerkezKasaAlimEntities object using the server and database given in the session settings.
        /// </summary>
        public MerkezKasaAlimEntities() : 
                base(Extension.GetEntityConnection(new System.Data.EntityClient.EntityConnection()), "MerkezKasaAlimEntities")
        {
            // Connects to the central server and database named in the session; the authentication
            // mode is chosen there as well. Lazy loading is set alike in all three constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new MerkezKasaAlimEntities object.
        /// </summary>
        public MerkezKasaAlimEntities(string connectionString) : 
                base(connectionString, "MerkezKasaAlimEntities")
        {
            // The string must carry the MerkezKasaAlim metadata and a SqlClient provider;
            // "MerkezKasaAlimEntities" must match the model's container name.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new MerkezKasaAlimEntities object.
        /// </summary>
        public MerkezKasaAlimEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "MerkezKasaAlimEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MerkezData.BilgiAlimi> BilgiAlimlari
        {
            get
            {
                if ((_BilgiAlimlari == null))
                {
                    // Exists only in the central model; its key is MagazaID, so there is at most
                    // one row per MagazaID.
                    _BilgiAlimlari = base.CreateObjectSet<MerkezData.BilgiAlimi>("BilgiAlimlari");
                }
                return _BilgiAlimlari;
            }
        }
        private global::System.Data.Objects.ObjectSet<MerkezData.BilgiAlimi> _BilgiAlimlari;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MerkezData.Kasiyer> Kasiyerler
        {
            get
            {
                if ((_Kasiyerler == null))
                {
                    // Central Kasiyer requires MagazaID, which the local Kasiyer lacks, so copying
                    // a cashier across needs a MagazaID supplied.
                    _Kasiyerler = base.CreateObjectSet<MerkezData.Kasiyer>("Kasiyerler");
                }
                return _Kasiyerler;
            }
        }
        private global::System.Data.Objects.ObjectSet<MerkezData.Kasiyer> _Kasiyerler;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MerkezData.Tanim> Tanimlar
        {
            get
            {
                if ((_Tanimlar == null))
                {
                    _Tanimlar = base.CreateObjectSet<MerkezData.Tanim>("Tanimlar");
                }
                return _Tanimlar;
            }
        }
        private global::System.Data.Objects.ObjectSet<MerkezData.Tanim> _Tanimlar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MerkezData.UstBilgi> UstBilgiler
        {
            get
            {
                if ((_UstBilgiler == null))
                {
                    _UstBilgiler = base.CreateObjectSet<MerkezData.UstBilgi>("UstBilgiler");
                }
                return _UstBilgiler;
            }
        }
        private global::System.Data.Objects.ObjectSet<MerkezData.UstBilgi> _UstBilgiler;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MerkezData.Hareket> Hareketler
        {
            get
            {
                if ((_Hareketler == null))
                {
                    // Central Hareket.EvrakID is not nullable, unlike the local one, so a local
                    // movement with no EvrakID needs a value before it can be stored here.
                    _Hareketler = base.CreateObjectSet<MerkezData.Hareket>("Hareketler");
                }
                return _Hareketler;
            }
        }
        private global::System.Data.Objects.ObjectSet<MerkezData.Hareket> _Hareketler;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BilgiAlimlari EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBilgiAlimlari(BilgiAlimi bilgiAlimi)
        {
            // Only marks the row as Added; a duplicate MagazaID is not checked here and surfaces
            // only when SaveChanges reaches the server.
            base.AddObject("BilgiAlimlari", bilgiAlimi);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Kasiyerler EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKasiyerler(Kasiyer kasiyer)
        {
            base.AddObject("Kasiyerler", kasiyer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Tanimlar EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTanimlar(Tanim tanim)
        {
            base.AddObject("Tanimlar", tanim);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UstBilgiler EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUstBilgiler(UstBilgi ustBilgi)
        {
            // The central UstBilgi has the same fields as the local one, so rows copy one-to-one
            // including the Gonderildi flag.
            base.AddObject("UstBilgiler", ustBilgi);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Hareketler EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHareketler(Hareket hareket)
        {
            base.AddObject("Hareketler", hareket);
        }

        #endregion
    }
}
