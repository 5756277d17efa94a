/*
 * A Windows Forms window that lets users maintain definitions, stores, cashiers and a daily
 * summary, and build, receive and send store documents. Each tab's loader fills a field list and
 * binds a grid to that same list. The handlers then read the selected record by using the grid's
 * focused row handle as an index into the list. After most saves and deletes the list is reloaded
 * so that handles and indices stay aligned. Store documents are read from a local
 * ClientData.KasaAlimEntities context and saved through Islemler, and every outcome is reported
 * through Sonuc.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Converter;
using Merkez;

namespace Yonetim
{
    /// <summary>
    /// The main window: one page per part's jobs. Head office: definitions, stores, cashiers and
    /// daily summaries; store: receiving data, documents and sending them; till reconciliation;
    /// reports. Each page loads its lists when it is opened.
    /// </summary>
    public partial class FrmMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// SeciliTanim indexes this list by the focused row handle, so it must be the exact list
        /// bound to gridTanimlar.
        /// </summary>
        List<Tanim> tanimlar = new List<Tanim>();
        List<MagazaInfo> magazalar = new List<MagazaInfo>();
        List<KasiyerInfo> kasiyerler = new List<KasiyerInfo>();
        /// <summary>
        /// Starts empty, and OzetYukle fills it on the first visit to the tab. After that it stays
        /// one header long until Yeni is pressed, so a summary being entered survives tab switches.
        /// </summary>
        List<UstBilgiInfo> ozet = new List<UstBilgiInfo>();
        List<HareketInfo> ozetHareketleri = new List<HareketInfo>();
        List<ClientData.UstBilgi> evrak = new List<ClientData.UstBilgi>();
        /// <summary>
        /// Serves both as the lines grid's rows and as the source for document lines. The user
        /// types a Deger per definition, and each row becomes one Hareket on save.
        /// </summary>
        List<TanimInfo> evrakTanimlari = new List<TanimInfo>();

        public FrmMain()
        {
            InitializeComponent();
            // EvrakTipi's Description attributes are its labels; an item's index is its value.
            foreach (EvrakTipi tip in Enum.GetValues(typeof(EvrakTipi)))
                cmbTip.Properties.Items.Add(((DescriptionAttribute)typeof(EvrakTipi).GetField(tip.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description);
            dtOzetTarih.EditValue = DateTime.Today;
            dtEvrakTarih.EditValue = DateTime.Today;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Reuses the tab-change handler so the tab that is initially selected loads its lists.
            tabControl1_SelectedIndexChanged(sender, e);
        }

        private static void Sonuc(bool basarili)
        {
            // Only reports the outcome; each caller decides whether to reload.
            MessageBox.Show(basarili ? "İşlem Başarılı" : "İşlem Yapılamadı");
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception from a loader is reported as a connection problem, and the page keeps
            // its previous lists. The Kasa and report tabs load nothing here.
            try
            {
                if (tabControl1.SelectedTab == tabTanimlar) TanimlariYukle();
                else if (tabControl1.SelectedTab == tabMagazalar) MagazalariYukle();
                else if (tabControl1.SelectedTab == tabKasiyerler) KasiyerleriYukle();
                else if (tabControl1.SelectedTab == tabOzet) OzetYukle();
                else if (tabControl1.SelectedTab == tabMagaza) EvrakYukle();
            }
            catch (Exception)
            {
                MessageBox.Show("Lütfen Bağlantınızı Kontrol Ediniz");
            }
        }

        #region Tanımlar
        private void TanimlariYukle()
        {
            // With no type chosen, GetList is not called and the grid is emptied.
            tanimlar = cmbTip.SelectedIndex < 0 ? new List<Tanim>() : new Tanim().GetList(cmbTip.SelectedIndex);
            gridTanimlar.DataSource = tanimlar;
            gridTanimlar.RefreshDataSource();
            txtTanimAciklama.Text = string.Empty;
        }

        private Tanim SeciliTanim()
        {
            // The handle is -1 after Yeni or on an empty grid, which yields null.
            int i = gridTanim.FocusedRowHandle;
            return i >= 0 && i < tanimlar.Count ? tanimlar[i] : null;
        }

        private void cmbTip_SelectedIndexChanged(object sender, EventArgs e)
        {
            TanimlariYukle();
        }

        private void gridTanim_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Tanim t = SeciliTanim();
            // A null selection leaves the text box unchanged.
            if (t != null) txtTanimAciklama.Text = t.Aciklama;
        }

        private void btnTanimYeni_Click(object sender, EventArgs e)
        {
            // Clearing the focus makes SeciliTanim return null, so the next save uses ID 0.
            gridTanim.FocusedRowHandle = -1;
            txtTanimAciklama.Text = string.Empty;
        }

        private void btnTanimKaydet_Click(object sender, EventArgs e)
        {
            if (cmbTip.SelectedIndex < 0) { MessageBox.Show("Evrak Tipi Seçiniz"); return; }
            Tanim secili = SeciliTanim();
            // The ID is taken from the focused row, or is 0 when nothing is focused, so one button
            // handles both new and existing rows. The combo index is cast straight to EvrakTipi.
            Tanim t = new Tanim { ID = secili == null ? 0 : secili.ID, Tip = (EvrakTipi)cmbTip.SelectedIndex, Aciklama = txtTanimAciklama.Text };
            Sonuc(t.KaydetGuncelle());
            // Reloads whatever the result, so the grid and the list stay aligned.
            TanimlariYukle();
        }

        private void btnTanimSil_Click(object sender, EventArgs e)
        {
            Tanim secili = SeciliTanim();
            if (secili == null) return;
            // Sil is called on a fresh Tanim, with the selected item passed as its argument.
            Sonuc(new Tanim().Sil(secili));
            TanimlariYukle();
        }
        #endregion

        #region Mağazalar
        private void MagazalariYukle()
        {
            magazalar = new MagazaInfo().GetListe();
            gridMagazalar.DataSource = magazalar;
            gridMagazalar.RefreshDataSource();
        }

        private void gridMagaza_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int i = gridMagaza.FocusedRowHandle;
            // Negative or out-of-range handles are ignored, so the text boxes keep their last
            // values.
            if (i < 0 || i >= magazalar.Count) return;
            txtMagazaNo.Text = magazalar[i].No;
            txtMagazaAdi.Text = magazalar[i].Adi;
        }

        private void btnMagazaKaydet_Click(object sender, EventArgs e)
        {
            // Save and delete build the store from the text boxes alone, not from the focused row,
            // so whatever No is typed is the one sent.
            Sonuc(new MagazaInfo { No = txtMagazaNo.Text, Adi = txtMagazaAdi.Text }.KaydetGuncelle());
            MagazalariYukle();
        }

        private void btnMagazaSil_Click(object sender, EventArgs e)
        {
            Sonuc(new MagazaInfo { No = txtMagazaNo.Text }.Sil());
            MagazalariYukle();
        }

        private void btnBilgiGonder_Click(object sender, EventArgs e)
        {
            bool r;
            // Unlike the other handlers, an exception here is turned into a failure message
            // instead of propagating.
            try { r = new MagazaInfo().MagazaBilgiGonder(); }
            catch (Exception) { r = false; }
            Sonuc(r);
        }
        #endregion

        #region Kasiyerler
        private void KasiyerleriYukle()
        {
            cmbKasiyerMagaza.Properties.Items.Clear();
            // The combo holds MagazaInfo objects from a fresh query, so matching a cashier's store
            // later depends on MagazaInfo.Equals.
            cmbKasiyerMagaza.Properties.Items.AddRange(new MagazaInfo().GetListe());
            kasiyerler = new KasiyerInfo().GetListe();
            gridKasiyerler.DataSource = kasiyerler;
            gridKasiyerler.RefreshDataSource();
        }

        private KasiyerInfo SeciliKasiyer()
        {
            int i = gridKasiyer.FocusedRowHandle;
            return i >= 0 && i < kasiyerler.Count ? kasiyerler[i] : null;
        }

        private void gridKasiyer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            KasiyerInfo k = SeciliKasiyer();
            if (k == null) return;
            txtKasiyerAdi.Text = k.Adi;
            // Resetting first means a cashier whose store is not in the list shows no selection.
            // If several items match, the last one wins.
            cmbKasiyerMagaza.SelectedIndex = -1;
            for (int i = 0; i < cmbKasiyerMagaza.Properties.Items.Count; i++)
                if (cmbKasiyerMagaza.Properties.Items[i].Equals(k.Magaza))
                    cmbKasiyerMagaza.SelectedIndex = i;
        }

        private void btnKasiyerYeni_Click(object sender, EventArgs e)
        {
            gridKasiyer.FocusedRowHandle = -1;
            txtKasiyerAdi.Text = string.Empty;
            cmbKasiyerMagaza.SelectedIndex = -1;
        }

        private void btnKasiyerKaydet_Click(object sender, EventArgs e)
        {
            KasiyerInfo secili = SeciliKasiyer();
            // With no store selected, the "as" cast gives a null Magaza.
            KasiyerInfo k = new KasiyerInfo { ID = secili == null ? 0 : secili.ID, Adi = txtKasiyerAdi.Text, Magaza = cmbKasiyerMagaza.SelectedItem as MagazaInfo };
            Sonuc(k.KaydetGuncelle());
            KasiyerleriYukle();
        }

        private void btnKasiyerSil_Click(object sender, EventArgs e)
        {
            KasiyerInfo secili = SeciliKasiyer();
            if (secili == null) return;
            // Here Sil is called on the selected item itself, unlike the definition delete.
            Sonuc(secili.Sil());
            KasiyerleriYukle();
        }
        #endregion

        #region Günlük Özet
        private void OzetYukle()
        {
            cmbOzetMagaza.Properties.Items.Clear();
            cmbOzetMagaza.Properties.Items.AddRange(new MagazaInfo().GetListe());
            cmbOzetKasiyer.Properties.Items.Clear();
            cmbOzetKasiyer.Properties.Items.AddRange(new KasiyerInfo().GetListe());
            if (ozet.Count == 0) btnOzetYeni_Click(this, EventArgs.Empty);
        }

        private void btnOzetYeni_Click(object sender, EventArgs e)
        {
            // A one-element list lets the header grid show a single editable row; btnOzetKaydet
            // later reads it as ozet[0].
            ozet = new List<UstBilgiInfo> { new UstBilgiInfo() };
            ozetHareketleri = new List<HareketInfo>();
            gridOzet.DataSource = ozet;
            gridOzetHareketleri.DataSource = ozetHareketleri;
            gridOzet.RefreshDataSource();
            gridOzetHareketleri.RefreshDataSource();
        }

        private void btnOzetSatir_Click(object sender, EventArgs e)
        {
            ozetHareketleri.Add(new HareketInfo());
            gridOzetHareketleri.RefreshDataSource();
        }

        private void btnOzetKaydet_Click(object sender, EventArgs e)
        {
            UstBilgiInfo u = ozet[0];
            u.Magaza = cmbOzetMagaza.SelectedItem as MagazaInfo;
            u.Kasiyer = cmbOzetKasiyer.SelectedItem as KasiyerInfo;
            u.EvrakTarih = Conversion.Parse<DateTime>(dtOzetTarih.EditValue);
            // The header takes the same list the lines grid edits, so rows added with btnOzetSatir
            // are included.
            u.HareketListesi = ozetHareketleri;
            // Nothing is reloaded after saving; Yeni starts the next summary.
            Sonuc(u.KaydetGuncelle());
        }
        #endregion

        #region Mağaza: Veri Al, Evrak, Veri Gönder
        private void EvrakYukle()
        {
            // ToList runs each query before Select, so the projections into KasiyerItem and
            // TanimInfo happen in memory before the context is disposed.
            using (ClientData.KasaAlimEntities k = new ClientData.KasaAlimEntities())
            {
                cmbEvrakKasiyer.Properties.Items.Clear();
                cmbEvrakKasiyer.Properties.Items.AddRange(k.Kasiyerler.ToList().Select(x => new KasiyerItem { ID = x.ID, Aciklama = x.Aciklama }).ToList());
                evrakTanimlari = k.Tanimlar.ToList().Select(x => new TanimInfo { ID = x.ID, Aciklama = x.Aciklama }).ToList();
            }
            // A fresh header on every load means a saved document is never edited again.
            evrak = new List<ClientData.UstBilgi> { new ClientData.UstBilgi { Aciklama = string.Empty } };
            gridEvrak.DataSource = evrak;
            // The lines grid shows one row per definition, and the user fills in the values.
            gridEvrakHareketleri.DataSource = evrakTanimlari;
            gridEvrak.RefreshDataSource();
            gridEvrakHareketleri.RefreshDataSource();
        }

        private void btnVeriAl_Click(object sender, EventArgs e)
        {
            Sonuc(new Islemler().VeriAl());
            // Re-running the tab loader shows any received data on whichever tab is open.
            tabControl1_SelectedIndexChanged(sender, e);
        }

        private void btnVeriGonder_Click(object sender, EventArgs e)
        {
            Sonuc(new Islemler().VeriGonder());
        }

        private void btnEvrakKaydet_Click(object sender, EventArgs e)
        {
            KasiyerItem kasiyer = cmbEvrakKasiyer.SelectedItem as KasiyerItem;
            if (kasiyer == null) { MessageBox.Show("Kasiyer Seçiniz"); return; }
            ClientData.UstBilgi ust = evrak[0];
            ust.KasiyerID = kasiyer.ID;
            ust.EvrakTarihi = Conversion.Parse<DateTime>(dtEvrakTarih.EditValue);
            // For example, definitions with IDs 3 and 5 and values "120" and "40" become two
            // lines, (3, 120.0) and (5, 40.0).
            List<ClientData.Hareket> satirlar = evrakTanimlari.Select(x => new ClientData.Hareket { TanimID = x.ID, Sonuc = Conversion.Parse<double>(x.Deger) }).ToList();
            bool r = new Islemler().EvrakKayit(ust, satirlar);
            Sonuc(r);
            // Reloads only on success, so after a failure the entered values stay for another try.
            if (r) EvrakYukle();
        }
        #endregion

        #region Kasa
        private void btnYeniHareket_Click(object sender, EventArgs e)
        {
            // Passes -1, whereas btnHareketAc passes a positive number that the user typed.
            new FrmHareketInfo(-1).ShowDialog(this);
        }

        private void btnHareketAc_Click(object sender, EventArgs e)
        {
            // Text that parses to zero or a negative number is rejected before the dialog opens.
            int no = Conversion.Parse<int>(txtHareketNo.Text);
            if (no <= 0) { MessageBox.Show("Hareket No Giriniz"); return; }
            new FrmHareketInfo(no).ShowDialog(this);
        }

        private void btnKasaBilgiGonder_Click(object sender, EventArgs e)
        {
            new FrmKasaBilgiGonder().ShowDialog(this);
        }
        #endregion

        #region Raporlar
        private void btnSubeRaporu_Click(object sender, EventArgs e)
        {
            // Each report opens FrmFilter with a .frx file name, a title and the start-up folder.
            // Show is non-modal, so several reports can be open at once.
            new FrmFilter("AylikSubeCizergesi.frx", "Aylık Şube Çizergesi", Application.StartupPath).Show();
        }

        private void btnBankaRaporu_Click(object sender, EventArgs e)
        {
            new FrmFilter("AylikBankaCizergesi.frx", "Aylık Banka Çizergesi", Application.StartupPath).Show();
        }

        private void btnGiderRaporu_Click(object sender, EventArgs e)
        {
            new FrmFilter("AylikGiderCizergesi.frx", "Aylık Gider Çizergesi", Application.StartupPath).Show();
        }
        #endregion
    }
}
