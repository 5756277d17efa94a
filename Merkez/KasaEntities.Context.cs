/*
 * Gives lazy-loaded access to the till entity sets and keeps each set for the life of one context
 * instance. Every constructor hands ObjectContext a connection and the container name
 * "KasaEntities", turns on lazy loading, then calls the OnContextCreated hook, so the resulting
 * contexts behave the same. Each set property builds its ObjectSet the first time it is read and
 * returns that same object afterwards. Entities added through AddToKasaBilgileri or the sets are
 * written only when the context saves.
 */
using System.Data.Objects;
using System.Data.EntityClient;

namespace Merkez
{
    #region Contexts
    /// <summary>
    /// The head office's till database. The parameterless constructor takes its connection from
    /// session settings through Extension (Ip, Db, SqlType, Password).
    /// </summary>
    public partial class KasaEntities : ObjectContext
    {
        #region Constructors
        public KasaEntities():
            base(global::Merkez.Extension.GetEntityConnection(new EntityConnection()), "KasaEntities")
        {
            // Set before OnContextCreated runs, so the hook already sees lazy loading on.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// ObjectContext resolves the set names used below, such as "Hareketler", against the
        /// "KasaEntities" container in the model named by this connection string.
        /// </summary>
        public KasaEntities(string connectionString)
            : base(connectionString, "KasaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// The caller supplies the connection, so the caller controls which database and settings
        /// are used.
        /// </summary>
        public KasaEntities(EntityConnection connection) : base(connection, "KasaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// If no part of this partial class implements the hook, the calls in the constructors do
        /// nothing.
        /// </summary>
        partial void OnContextCreated();
        #endregion

        #region ObjectSet Properties

        private ObjectSet<Hareket> _Hareketler;
        public ObjectSet<Hareket> Hareketler
        {
            // The ?? creates the set only on the first read and caches it in the field. The string
            // must match an entity set name in the container, or the first read throws.
            get { return _Hareketler  ?? (_Hareketler = CreateObjectSet<Hareket>("Hareketler")); }
        }

        private ObjectSet<BankaPosHareket> _BankaPosHareketleri;
        public ObjectSet<BankaPosHareket> BankaPosHareketleri
        {
            get { return _BankaPosHareketleri  ?? (_BankaPosHareketleri = CreateObjectSet<BankaPosHareket>("BankaPosHareketleri")); }
        }

        private ObjectSet<DokumanHareket> _DokumanHareketleri;
        public ObjectSet<DokumanHareket> DokumanHareketleri
        {
            get { return _DokumanHareketleri  ?? (_DokumanHareketleri = CreateObjectSet<DokumanHareket>("DokumanHareketleri")); }
        }

        private ObjectSet<KuponHareket> _KuponHareketleri;
        public ObjectSet<KuponHareket> KuponHareketleri
        {
            get { return _KuponHareketleri  ?? (_KuponHareketleri = CreateObjectSet<KuponHareket>("KuponHareketleri")); }
        }

        private ObjectSet<GiderIadeHareket> _GiderIadeHareketleri;
        public ObjectSet<GiderIadeHareket> GiderIadeHareketleri
        {
            get { return _GiderIadeHareketleri  ?? (_GiderIadeHareketleri = CreateObjectSet<GiderIadeHareket>("GiderIadeHareketleri")); }
        }

        private ObjectSet<Dokuman> _Dokumanlar;
        public ObjectSet<Dokuman> Dokumanlar
        {
            get { return _Dokumanlar  ?? (_Dokumanlar = CreateObjectSet<Dokuman>("Dokumanlar")); }
        }

        private ObjectSet<Kupon> _Kuponlar;
        public ObjectSet<Kupon> Kuponlar
        {
            get { return _Kuponlar  ?? (_Kuponlar = CreateObjectSet<Kupon>("Kuponlar")); }
        }

        private ObjectSet<BankaPos> _BankaPoslari;
        public ObjectSet<BankaPos> BankaPoslari
        {
            get { return _BankaPoslari  ?? (_BankaPoslari = CreateObjectSet<BankaPos>("BankaPoslari")); }
        }

        private ObjectSet<Magaza> _Magazalar;
        public ObjectSet<Magaza> Magazalar
        {
            get { return _Magazalar  ?? (_Magazalar = CreateObjectSet<Magaza>("Magazalar")); }
        }

        private ObjectSet<Kasa> _Kasalar;
        public ObjectSet<Kasa> Kasalar
        {
            get { return _Kasalar  ?? (_Kasalar = CreateObjectSet<Kasa>("Kasalar")); }
        }

        private ObjectSet<Kasiyer> _Kasiyerler;
        public ObjectSet<Kasiyer> Kasiyerler
        {
            get { return _Kasiyerler  ?? (_Kasiyerler = CreateObjectSet<Kasiyer>("Kasiyerler")); }
        }

        private ObjectSet<KasaBilgi> _KasaBilgileri;
        public ObjectSet<KasaBilgi> KasaBilgileri
        {
            get { return _KasaBilgileri  ?? (_KasaBilgileri = CreateObjectSet<KasaBilgi>("KasaBilgileri")); }
        }

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the KasaBilgileri EntitySet. Consider using the ObjectContext.AddObject method instead.
        /// </summary>
        public void AddToKasaBilgileri(KasaBilgi kasaBilgi)
        {
            // The object is added to the context under the "KasaBilgileri" set and is inserted
            // only when the context saves changes.
            base.AddObject("KasaBilgileri", kasaBilgi);
        }

        #endregion

    }

    #endregion
}
