namespace Yonetim.ClientData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class KasaAlimEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new KasaAlimEntities object using the local database file given in the session settings.
        /// </summary>
        public KasaAlimEntities() : 
                base(Extension.GetSqlCeEntityConnection(new System.Data.EntityClient.EntityConnection()), "KasaAlimEntities")
        {
            // The parameterless constructor builds its connection from the session each time, so
            // every context opens the file currently named in the settings. Lazy loading is set
            // alike in all three constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new KasaAlimEntities object.
        /// </summary>
        public KasaAlimEntities(string connectionString) : 
                base(connectionString, "KasaAlimEntities")
        {
            // The string must carry the KasaAlim metadata; "KasaAlimEntities" is the default
            // container name and must match the model's container.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new KasaAlimEntities object.
        /// </summary>
        public KasaAlimEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "KasaAlimEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ClientData.Kasiyer> Kasiyerler
        {
            get
            {
                // Created on first access and then reused for the lifetime of this context.
                if ((_Kasiyerler == null))
                {
                    // The entity set name is a literal and must be changed together with the model
                    // if the set is renamed.
                    _Kasiyerler = base.CreateObjectSet<ClientData.Kasiyer>("Kasiyerler");
                }
                return _Kasiyerler;
            }
        }
        private global::System.Data.Objects.ObjectSet<ClientData.Kasiyer> _Kasiyerler;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ClientData.Tanim> Tanimlar
        {
            get
            {
                if ((_Tanimlar == null))
                {
                    _Tanimlar = base.CreateObjectSet<ClientData.Tanim>("Tanimlar");
                }
                return _Tanimlar;
            }
        }
        private global::System.Data.Objects.ObjectSet<ClientData.Tanim> _Tanimlar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ClientData.UstBilgi> UstBilgiler
        {
            get
            {
                if ((_UstBilgiler == null))
                {
                    _UstBilgiler = base.CreateObjectSet<ClientData.UstBilgi>("UstBilgiler");
                }
                return _UstBilgiler;
            }
        }
        private global::System.Data.Objects.ObjectSet<ClientData.UstBilgi> _UstBilgiler;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ClientData.Hareket> Hareketler
        {
            get
            {
                if ((_Hareketler == null))
                {
                    // Local Hareket.EvrakID is nullable, so a movement may exist here without a
                    // document reference.
                    _Hareketler = base.CreateObjectSet<ClientData.Hareket>("Hareketler");
                }
                return _Hareketler;
            }
        }
        private global::System.Data.Objects.ObjectSet<ClientData.Hareket> _Hareketler;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Kasiyerler EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKasiyerler(Kasiyer kasiyer)
        {
            // Only marks the entity as Added in this context; nothing reaches the database until
            // SaveChanges.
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
