using System.Data.Objects;
using System.Data.EntityClient;

namespace Yonetim.DATA
{
    using Yonetim.MerkezData;

    #region Contexts
    public partial class KasaAlimEntities : ObjectContext
    {
        #region Constructors
        /// <summary>
        /// This is the constructor the rest of the program uses. It takes its connection from
        /// session settings through Extension, not from a configuration file.
        /// </summary>
        public KasaAlimEntities():
            base(global::Yonetim.Extension.GetEntityConnection(new EntityConnection()), "KasaAlimEntities")
        {
            // Navigation properties load on first access, which works only while this context is
            // still open.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// "KasaAlimEntities" is the default container name and must match the model's entity
        /// container.
        /// </summary>
        public KasaAlimEntities(string connectionString)
            : base(connectionString, "KasaAlimEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        public KasaAlimEntities(EntityConnection connection) : base(connection, "KasaAlimEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Partial hook; if no body is supplied, the calls to it compile away.
        /// </summary>
        partial void OnContextCreated();
        #endregion

        #region ObjectSet Properties

        private ObjectSet<AKTARIM> _AKTARIMs;
        public ObjectSet<AKTARIM> AKTARIMs
        {
            // Each set is created on first access and cached for the lifetime of this context.
            get { return _AKTARIMs  ?? (_AKTARIMs = CreateObjectSet<AKTARIM>("AKTARIMs")); }
        }

        private ObjectSet<Tanim> _Tanimlar;
        public ObjectSet<Tanim> Tanimlar
        {
            get { return _Tanimlar  ?? (_Tanimlar = CreateObjectSet<Tanim>("Tanimlar")); }
        }

        private ObjectSet<UstBilgi> _UstBilgiler;
        public ObjectSet<UstBilgi> UstBilgiler
        {
            get { return _UstBilgiler  ?? (_UstBilgiler = CreateObjectSet<UstBilgi>("UstBilgiler")); }
        }

        private ObjectSet<Magaza> _Magazalar;
        public ObjectSet<Magaza> Magazalar
        {
            get { return _Magazalar  ?? (_Magazalar = CreateObjectSet<Magaza>("Magazalar")); }
        }

        private ObjectSet<Kasiyer> _Kasiyerler;
        public ObjectSet<Kasiyer> Kasiyerler
        {
            get { return _Kasiyerler  ?? (_Kasiyerler = CreateObjectSet<Kasiyer>("Kasiyerler")); }
        }

        private ObjectSet<BilgiAlimi> _BilgiAlimlari;
        public ObjectSet<BilgiAlimi> BilgiAlimlari
        {
            get { return _BilgiAlimlari  ?? (_BilgiAlimlari = CreateObjectSet<BilgiAlimi>("BilgiAlimlari")); }
        }

        private ObjectSet<Hareket> _Hareketler;
        public ObjectSet<Hareket> Hareketler
        {
            get { return _Hareketler  ?? (_Hareketler = CreateObjectSet<Hareket>("Hareketler")); }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AKTARIMs EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToAKTARIMs(AKTARIM aKTARIM)
        {
            // The AddTo methods only mark the object as added. Nothing is written to the database
            // until SaveChanges runs.
            base.AddObject("AKTARIMs", aKTARIM);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Tanimlar EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToTanimlar(Tanim tanim)
        {
            base.AddObject("Tanimlar", tanim);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UstBilgiler EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToUstBilgiler(UstBilgi ustBilgi)
        {
            base.AddObject("UstBilgiler", ustBilgi);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Magazalar EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToMagazalar(Magaza magaza)
        {
            base.AddObject("Magazalar", magaza);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Kasiyerler EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToKasiyerler(Kasiyer kasiyer)
        {
            base.AddObject("Kasiyerler", kasiyer);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the BilgiAlimlari EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToBilgiAlimlari(BilgiAlimi bilgiAlimi)
        {
            base.AddObject("BilgiAlimlari", bilgiAlimi);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Hareketler EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToHareketler(Hareket hareket)
        {
            base.AddObject("Hareketler", hareket);
        }

        #endregion

    }

    #endregion

    #region Entities
    
    #endregion

}
