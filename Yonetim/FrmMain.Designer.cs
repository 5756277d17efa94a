namespace Yonetim
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabTanimlar = new System.Windows.Forms.TabPage();
            this.tabMagazalar = new System.Windows.Forms.TabPage();
            this.tabKasiyerler = new System.Windows.Forms.TabPage();
            this.tabOzet = new System.Windows.Forms.TabPage();
            this.tabMagaza = new System.Windows.Forms.TabPage();
            this.tabKasa = new System.Windows.Forms.TabPage();
            this.tabRaporlar = new System.Windows.Forms.TabPage();
            this.lblTip = new DevExpress.XtraEditors.LabelControl();
            this.cmbTip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridTanimlar = new DevExpress.XtraGrid.GridControl();
            this.gridTanim = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmTanimID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTanimAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTanimAciklama = new DevExpress.XtraEditors.LabelControl();
            this.txtTanimAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnTanimYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnTanimKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnTanimSil = new DevExpress.XtraEditors.SimpleButton();
            this.gridMagazalar = new DevExpress.XtraGrid.GridControl();
            this.gridMagaza = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmMagazaNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMagazaAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblMagazaNo = new DevExpress.XtraEditors.LabelControl();
            this.txtMagazaNo = new DevExpress.XtraEditors.TextEdit();
            this.lblMagazaAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtMagazaAdi = new DevExpress.XtraEditors.TextEdit();
            this.btnMagazaKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnMagazaSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnBilgiGonder = new DevExpress.XtraEditors.SimpleButton();
            this.gridKasiyerler = new DevExpress.XtraGrid.GridControl();
            this.gridKasiyer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmKasiyerAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmKasiyerMagaza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblKasiyerAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtKasiyerAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblKasiyerMagaza = new DevExpress.XtraEditors.LabelControl();
            this.cmbKasiyerMagaza = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnKasiyerYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnKasiyerKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKasiyerSil = new DevExpress.XtraEditors.SimpleButton();
            this.lblOzetMagaza = new DevExpress.XtraEditors.LabelControl();
            this.cmbOzetMagaza = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblOzetKasiyer = new DevExpress.XtraEditors.LabelControl();
            this.cmbOzetKasiyer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblOzetTarih = new DevExpress.XtraEditors.LabelControl();
            this.dtOzetTarih = new DevExpress.XtraEditors.DateEdit();
            this.gridOzet = new DevExpress.XtraGrid.GridControl();
            this.gridOzetView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmOzetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetKasaNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetFisSayisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetZRaporToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetFaturaToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetKrediPosToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetNakitToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetGiderToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetKasaFarki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOzetHareketleri = new DevExpress.XtraGrid.GridControl();
            this.gridOzetHareket = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmOzetTip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOzetSonuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOzetSatir = new DevExpress.XtraEditors.SimpleButton();
            this.btnOzetYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnOzetKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeriAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeriGonder = new DevExpress.XtraEditors.SimpleButton();
            this.lblEvrakKasiyer = new DevExpress.XtraEditors.LabelControl();
            this.cmbEvrakKasiyer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblEvrakTarih = new DevExpress.XtraEditors.LabelControl();
            this.dtEvrakTarih = new DevExpress.XtraEditors.DateEdit();
            this.gridEvrak = new DevExpress.XtraGrid.GridControl();
            this.gridEvrakView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmEvrakKasaNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakFisSayisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakZRaporToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakFaturaToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakKrediPosToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakNakitToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakGiderToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakKasaFarki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridEvrakHareketleri = new DevExpress.XtraGrid.GridControl();
            this.gridEvrakHareket = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmEvrakTanim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvrakDeger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEvrakKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniHareket = new DevExpress.XtraEditors.SimpleButton();
            this.lblHareketNo = new DevExpress.XtraEditors.LabelControl();
            this.txtHareketNo = new DevExpress.XtraEditors.TextEdit();
            this.btnHareketAc = new DevExpress.XtraEditors.SimpleButton();
            this.btnKasaBilgiGonder = new DevExpress.XtraEditors.SimpleButton();
            this.btnSubeRaporu = new DevExpress.XtraEditors.SimpleButton();
            this.btnBankaRaporu = new DevExpress.XtraEditors.SimpleButton();
            this.btnGiderRaporu = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridTanimlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTanim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMagazalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMagaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridKasiyerler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridKasiyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzetView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzetHareketleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzetHareket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrakView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrakHareketleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrakHareket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanimAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMagazaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMagazaAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKasiyerAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKasiyerMagaza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOzetMagaza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOzetKasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOzetTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvrakKasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvrakTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHareketNo.Properties)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabTanimlar.SuspendLayout();
            this.tabMagazalar.SuspendLayout();
            this.tabKasiyerler.SuspendLayout();
            this.tabOzet.SuspendLayout();
            this.tabMagaza.SuspendLayout();
            this.tabKasa.SuspendLayout();
            this.tabRaporlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabTanimlar);
            this.tabControl1.Controls.Add(this.tabMagazalar);
            this.tabControl1.Controls.Add(this.tabKasiyerler);
            this.tabControl1.Controls.Add(this.tabOzet);
            this.tabControl1.Controls.Add(this.tabMagaza);
            this.tabControl1.Controls.Add(this.tabKasa);
            this.tabControl1.Controls.Add(this.tabRaporlar);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(872, 411);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabTanimlar
            // 
            this.tabTanimlar.Controls.Add(this.lblTip);
            this.tabTanimlar.Controls.Add(this.cmbTip);
            this.tabTanimlar.Controls.Add(this.gridTanimlar);
            this.tabTanimlar.Controls.Add(this.lblTanimAciklama);
            this.tabTanimlar.Controls.Add(this.txtTanimAciklama);
            this.tabTanimlar.Controls.Add(this.btnTanimYeni);
            this.tabTanimlar.Controls.Add(this.btnTanimKaydet);
            this.tabTanimlar.Controls.Add(this.btnTanimSil);
            this.tabTanimlar.Location = new System.Drawing.Point(4, 22);
            this.tabTanimlar.Name = "tabTanimlar";
            this.tabTanimlar.Padding = new System.Windows.Forms.Padding(3);
            this.tabTanimlar.Size = new System.Drawing.Size(864, 385);
            this.tabTanimlar.TabIndex = 0;
            this.tabTanimlar.Text = "Tanımlar";
            this.tabTanimlar.UseVisualStyleBackColor = true;
            // 
            // tabMagazalar
            // 
            this.tabMagazalar.Controls.Add(this.gridMagazalar);
            this.tabMagazalar.Controls.Add(this.lblMagazaNo);
            this.tabMagazalar.Controls.Add(this.txtMagazaNo);
            this.tabMagazalar.Controls.Add(this.lblMagazaAdi);
            this.tabMagazalar.Controls.Add(this.txtMagazaAdi);
            this.tabMagazalar.Controls.Add(this.btnMagazaKaydet);
            this.tabMagazalar.Controls.Add(this.btnMagazaSil);
            this.tabMagazalar.Controls.Add(this.btnBilgiGonder);
            this.tabMagazalar.Location = new System.Drawing.Point(4, 22);
            this.tabMagazalar.Name = "tabMagazalar";
            this.tabMagazalar.Padding = new System.Windows.Forms.Padding(3);
            this.tabMagazalar.Size = new System.Drawing.Size(864, 385);
            this.tabMagazalar.TabIndex = 1;
            this.tabMagazalar.Text = "Mağazalar";
            this.tabMagazalar.UseVisualStyleBackColor = true;
            // 
            // tabKasiyerler
            // 
            this.tabKasiyerler.Controls.Add(this.gridKasiyerler);
            this.tabKasiyerler.Controls.Add(this.lblKasiyerAdi);
            this.tabKasiyerler.Controls.Add(this.txtKasiyerAdi);
            this.tabKasiyerler.Controls.Add(this.lblKasiyerMagaza);
            this.tabKasiyerler.Controls.Add(this.cmbKasiyerMagaza);
            this.tabKasiyerler.Controls.Add(this.btnKasiyerYeni);
            this.tabKasiyerler.Controls.Add(this.btnKasiyerKaydet);
            this.tabKasiyerler.Controls.Add(this.btnKasiyerSil);
            this.tabKasiyerler.Location = new System.Drawing.Point(4, 22);
            this.tabKasiyerler.Name = "tabKasiyerler";
            this.tabKasiyerler.Padding = new System.Windows.Forms.Padding(3);
            this.tabKasiyerler.Size = new System.Drawing.Size(864, 385);
            this.tabKasiyerler.TabIndex = 2;
            this.tabKasiyerler.Text = "Kasiyerler";
            this.tabKasiyerler.UseVisualStyleBackColor = true;
            // 
            // tabOzet
            // 
            this.tabOzet.Controls.Add(this.lblOzetMagaza);
            this.tabOzet.Controls.Add(this.cmbOzetMagaza);
            this.tabOzet.Controls.Add(this.lblOzetKasiyer);
            this.tabOzet.Controls.Add(this.cmbOzetKasiyer);
            this.tabOzet.Controls.Add(this.lblOzetTarih);
            this.tabOzet.Controls.Add(this.dtOzetTarih);
            this.tabOzet.Controls.Add(this.gridOzet);
            this.tabOzet.Controls.Add(this.gridOzetHareketleri);
            this.tabOzet.Controls.Add(this.btnOzetSatir);
            this.tabOzet.Controls.Add(this.btnOzetYeni);
            this.tabOzet.Controls.Add(this.btnOzetKaydet);
            this.tabOzet.Location = new System.Drawing.Point(4, 22);
            this.tabOzet.Name = "tabOzet";
            this.tabOzet.Padding = new System.Windows.Forms.Padding(3);
            this.tabOzet.Size = new System.Drawing.Size(864, 385);
            this.tabOzet.TabIndex = 3;
            this.tabOzet.Text = "Günlük Özet";
            this.tabOzet.UseVisualStyleBackColor = true;
            // 
            // tabMagaza
            // 
            this.tabMagaza.Controls.Add(this.btnVeriAl);
            this.tabMagaza.Controls.Add(this.btnVeriGonder);
            this.tabMagaza.Controls.Add(this.lblEvrakKasiyer);
            this.tabMagaza.Controls.Add(this.cmbEvrakKasiyer);
            this.tabMagaza.Controls.Add(this.lblEvrakTarih);
            this.tabMagaza.Controls.Add(this.dtEvrakTarih);
            this.tabMagaza.Controls.Add(this.gridEvrak);
            this.tabMagaza.Controls.Add(this.gridEvrakHareketleri);
            this.tabMagaza.Controls.Add(this.btnEvrakKaydet);
            this.tabMagaza.Location = new System.Drawing.Point(4, 22);
            this.tabMagaza.Name = "tabMagaza";
            this.tabMagaza.Padding = new System.Windows.Forms.Padding(3);
            this.tabMagaza.Size = new System.Drawing.Size(864, 385);
            this.tabMagaza.TabIndex = 4;
            this.tabMagaza.Text = "Mağaza";
            this.tabMagaza.UseVisualStyleBackColor = true;
            // 
            // tabKasa
            // 
            this.tabKasa.Controls.Add(this.btnYeniHareket);
            this.tabKasa.Controls.Add(this.lblHareketNo);
            this.tabKasa.Controls.Add(this.txtHareketNo);
            this.tabKasa.Controls.Add(this.btnHareketAc);
            this.tabKasa.Controls.Add(this.btnKasaBilgiGonder);
            this.tabKasa.Location = new System.Drawing.Point(4, 22);
            this.tabKasa.Name = "tabKasa";
            this.tabKasa.Padding = new System.Windows.Forms.Padding(3);
            this.tabKasa.Size = new System.Drawing.Size(864, 385);
            this.tabKasa.TabIndex = 5;
            this.tabKasa.Text = "Kasa";
            this.tabKasa.UseVisualStyleBackColor = true;
            // 
            // tabRaporlar
            // 
            this.tabRaporlar.Controls.Add(this.btnSubeRaporu);
            this.tabRaporlar.Controls.Add(this.btnBankaRaporu);
            this.tabRaporlar.Controls.Add(this.btnGiderRaporu);
            this.tabRaporlar.Location = new System.Drawing.Point(4, 22);
            this.tabRaporlar.Name = "tabRaporlar";
            this.tabRaporlar.Padding = new System.Windows.Forms.Padding(3);
            this.tabRaporlar.Size = new System.Drawing.Size(864, 385);
            this.tabRaporlar.TabIndex = 6;
            this.tabRaporlar.Text = "Raporlar";
            this.tabRaporlar.UseVisualStyleBackColor = true;
            // 
            // lblTip
            // 
            this.lblTip.Location = new System.Drawing.Point(12, 15);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(60, 13);
            this.lblTip.TabIndex = 0;
            this.lblTip.Text = "Evrak Tipi";
            // 
            // cmbTip
            // 
            this.cmbTip.Location = new System.Drawing.Point(80, 12);
            this.cmbTip.Name = "cmbTip";
            this.cmbTip.Size = new System.Drawing.Size(200, 20);
            this.cmbTip.TabIndex = 1;
            this.cmbTip.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbTip.SelectedIndexChanged += new System.EventHandler(this.cmbTip_SelectedIndexChanged);
            // 
            // gridTanimlar
            // 
            this.gridTanimlar.Location = new System.Drawing.Point(12, 42);
            this.gridTanimlar.Name = "gridTanimlar";
            this.gridTanimlar.Size = new System.Drawing.Size(400, 330);
            this.gridTanimlar.TabIndex = 2;
            this.gridTanimlar.MainView = this.gridTanim;
            this.gridTanimlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridTanim});
            // 
            // gridTanim
            // 
            this.gridTanim.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTanimID,
            this.clmTanimAciklama});
            this.gridTanim.GridControl = this.gridTanimlar;
            this.gridTanim.Name = "gridTanim";
            this.gridTanim.OptionsBehavior.Editable = false;
            this.gridTanim.OptionsView.ShowGroupPanel = false;
            this.gridTanim.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridTanim_FocusedRowChanged);
            // 
            // clmTanimID
            // 
            this.clmTanimID.Caption = "No";
            this.clmTanimID.FieldName = "ID";
            this.clmTanimID.Name = "clmTanimID";
            this.clmTanimID.OptionsColumn.AllowEdit = false;
            this.clmTanimID.Visible = true;
            this.clmTanimID.VisibleIndex = 0;
            // 
            // clmTanimAciklama
            // 
            this.clmTanimAciklama.Caption = "Açıklama";
            this.clmTanimAciklama.FieldName = "Aciklama";
            this.clmTanimAciklama.Name = "clmTanimAciklama";
            this.clmTanimAciklama.OptionsColumn.AllowEdit = false;
            this.clmTanimAciklama.Visible = true;
            this.clmTanimAciklama.VisibleIndex = 1;
            // 
            // lblTanimAciklama
            // 
            this.lblTanimAciklama.Location = new System.Drawing.Point(430, 45);
            this.lblTanimAciklama.Name = "lblTanimAciklama";
            this.lblTanimAciklama.Size = new System.Drawing.Size(60, 13);
            this.lblTanimAciklama.TabIndex = 3;
            this.lblTanimAciklama.Text = "Açıklama";
            // 
            // txtTanimAciklama
            // 
            this.txtTanimAciklama.Location = new System.Drawing.Point(500, 42);
            this.txtTanimAciklama.Name = "txtTanimAciklama";
            this.txtTanimAciklama.Size = new System.Drawing.Size(250, 20);
            this.txtTanimAciklama.TabIndex = 4;
            // 
            // btnTanimYeni
            // 
            this.btnTanimYeni.Location = new System.Drawing.Point(500, 72);
            this.btnTanimYeni.Name = "btnTanimYeni";
            this.btnTanimYeni.Size = new System.Drawing.Size(80, 23);
            this.btnTanimYeni.TabIndex = 5;
            this.btnTanimYeni.Text = "Yeni";
            this.btnTanimYeni.Click += new System.EventHandler(this.btnTanimYeni_Click);
            // 
            // btnTanimKaydet
            // 
            this.btnTanimKaydet.Location = new System.Drawing.Point(585, 72);
            this.btnTanimKaydet.Name = "btnTanimKaydet";
            this.btnTanimKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnTanimKaydet.TabIndex = 6;
            this.btnTanimKaydet.Text = "Kaydet";
            this.btnTanimKaydet.Click += new System.EventHandler(this.btnTanimKaydet_Click);
            // 
            // btnTanimSil
            // 
            this.btnTanimSil.Location = new System.Drawing.Point(670, 72);
            this.btnTanimSil.Name = "btnTanimSil";
            this.btnTanimSil.Size = new System.Drawing.Size(80, 23);
            this.btnTanimSil.TabIndex = 7;
            this.btnTanimSil.Text = "Sil";
            this.btnTanimSil.Click += new System.EventHandler(this.btnTanimSil_Click);
            // 
            // gridMagazalar
            // 
            this.gridMagazalar.Location = new System.Drawing.Point(12, 12);
            this.gridMagazalar.Name = "gridMagazalar";
            this.gridMagazalar.Size = new System.Drawing.Size(400, 360);
            this.gridMagazalar.TabIndex = 0;
            this.gridMagazalar.MainView = this.gridMagaza;
            this.gridMagazalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridMagaza});
            // 
            // gridMagaza
            // 
            this.gridMagaza.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmMagazaNo,
            this.clmMagazaAdi});
            this.gridMagaza.GridControl = this.gridMagazalar;
            this.gridMagaza.Name = "gridMagaza";
            this.gridMagaza.OptionsBehavior.Editable = false;
            this.gridMagaza.OptionsView.ShowGroupPanel = false;
            this.gridMagaza.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridMagaza_FocusedRowChanged);
            // 
            // clmMagazaNo
            // 
            this.clmMagazaNo.Caption = "No";
            this.clmMagazaNo.FieldName = "No";
            this.clmMagazaNo.Name = "clmMagazaNo";
            this.clmMagazaNo.OptionsColumn.AllowEdit = false;
            this.clmMagazaNo.Visible = true;
            this.clmMagazaNo.VisibleIndex = 0;
            // 
            // clmMagazaAdi
            // 
            this.clmMagazaAdi.Caption = "Adı";
            this.clmMagazaAdi.FieldName = "Adi";
            this.clmMagazaAdi.Name = "clmMagazaAdi";
            this.clmMagazaAdi.OptionsColumn.AllowEdit = false;
            this.clmMagazaAdi.Visible = true;
            this.clmMagazaAdi.VisibleIndex = 1;
            // 
            // lblMagazaNo
            // 
            this.lblMagazaNo.Location = new System.Drawing.Point(430, 15);
            this.lblMagazaNo.Name = "lblMagazaNo";
            this.lblMagazaNo.Size = new System.Drawing.Size(60, 13);
            this.lblMagazaNo.TabIndex = 1;
            this.lblMagazaNo.Text = "No";
            // 
            // txtMagazaNo
            // 
            this.txtMagazaNo.Location = new System.Drawing.Point(500, 12);
            this.txtMagazaNo.Name = "txtMagazaNo";
            this.txtMagazaNo.Size = new System.Drawing.Size(250, 20);
            this.txtMagazaNo.TabIndex = 2;
            // 
            // lblMagazaAdi
            // 
            this.lblMagazaAdi.Location = new System.Drawing.Point(430, 45);
            this.lblMagazaAdi.Name = "lblMagazaAdi";
            this.lblMagazaAdi.Size = new System.Drawing.Size(60, 13);
            this.lblMagazaAdi.TabIndex = 3;
            this.lblMagazaAdi.Text = "Adı";
            // 
            // txtMagazaAdi
            // 
            this.txtMagazaAdi.Location = new System.Drawing.Point(500, 42);
            this.txtMagazaAdi.Name = "txtMagazaAdi";
            this.txtMagazaAdi.Size = new System.Drawing.Size(250, 20);
            this.txtMagazaAdi.TabIndex = 4;
            // 
            // btnMagazaKaydet
            // 
            this.btnMagazaKaydet.Location = new System.Drawing.Point(500, 72);
            this.btnMagazaKaydet.Name = "btnMagazaKaydet";
            this.btnMagazaKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnMagazaKaydet.TabIndex = 5;
            this.btnMagazaKaydet.Text = "Kaydet";
            this.btnMagazaKaydet.Click += new System.EventHandler(this.btnMagazaKaydet_Click);
            // 
            // btnMagazaSil
            // 
            this.btnMagazaSil.Location = new System.Drawing.Point(585, 72);
            this.btnMagazaSil.Name = "btnMagazaSil";
            this.btnMagazaSil.Size = new System.Drawing.Size(80, 23);
            this.btnMagazaSil.TabIndex = 6;
            this.btnMagazaSil.Text = "Sil";
            this.btnMagazaSil.Click += new System.EventHandler(this.btnMagazaSil_Click);
            // 
            // btnBilgiGonder
            // 
            this.btnBilgiGonder.Location = new System.Drawing.Point(500, 112);
            this.btnBilgiGonder.Name = "btnBilgiGonder";
            this.btnBilgiGonder.Size = new System.Drawing.Size(165, 23);
            this.btnBilgiGonder.TabIndex = 7;
            this.btnBilgiGonder.Text = "Bilgi Gönder";
            this.btnBilgiGonder.Click += new System.EventHandler(this.btnBilgiGonder_Click);
            // 
            // gridKasiyerler
            // 
            this.gridKasiyerler.Location = new System.Drawing.Point(12, 12);
            this.gridKasiyerler.Name = "gridKasiyerler";
            this.gridKasiyerler.Size = new System.Drawing.Size(400, 360);
            this.gridKasiyerler.TabIndex = 0;
            this.gridKasiyerler.MainView = this.gridKasiyer;
            this.gridKasiyerler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridKasiyer});
            // 
            // gridKasiyer
            // 
            this.gridKasiyer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmKasiyerAdi,
            this.clmKasiyerMagaza});
            this.gridKasiyer.GridControl = this.gridKasiyerler;
            this.gridKasiyer.Name = "gridKasiyer";
            this.gridKasiyer.OptionsBehavior.Editable = false;
            this.gridKasiyer.OptionsView.ShowGroupPanel = false;
            this.gridKasiyer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridKasiyer_FocusedRowChanged);
            // 
            // clmKasiyerAdi
            // 
            this.clmKasiyerAdi.Caption = "Adı";
            this.clmKasiyerAdi.FieldName = "Adi";
            this.clmKasiyerAdi.Name = "clmKasiyerAdi";
            this.clmKasiyerAdi.OptionsColumn.AllowEdit = false;
            this.clmKasiyerAdi.Visible = true;
            this.clmKasiyerAdi.VisibleIndex = 0;
            // 
            // clmKasiyerMagaza
            // 
            this.clmKasiyerMagaza.Caption = "Mağaza";
            this.clmKasiyerMagaza.FieldName = "Magaza";
            this.clmKasiyerMagaza.Name = "clmKasiyerMagaza";
            this.clmKasiyerMagaza.OptionsColumn.AllowEdit = false;
            this.clmKasiyerMagaza.Visible = true;
            this.clmKasiyerMagaza.VisibleIndex = 1;
            // 
            // lblKasiyerAdi
            // 
            this.lblKasiyerAdi.Location = new System.Drawing.Point(430, 15);
            this.lblKasiyerAdi.Name = "lblKasiyerAdi";
            this.lblKasiyerAdi.Size = new System.Drawing.Size(60, 13);
            this.lblKasiyerAdi.TabIndex = 1;
            this.lblKasiyerAdi.Text = "Adı";
            // 
            // txtKasiyerAdi
            // 
            this.txtKasiyerAdi.Location = new System.Drawing.Point(500, 12);
            this.txtKasiyerAdi.Name = "txtKasiyerAdi";
            this.txtKasiyerAdi.Size = new System.Drawing.Size(250, 20);
            this.txtKasiyerAdi.TabIndex = 2;
            // 
            // lblKasiyerMagaza
            // 
            this.lblKasiyerMagaza.Location = new System.Drawing.Point(430, 45);
            this.lblKasiyerMagaza.Name = "lblKasiyerMagaza";
            this.lblKasiyerMagaza.Size = new System.Drawing.Size(60, 13);
            this.lblKasiyerMagaza.TabIndex = 3;
            this.lblKasiyerMagaza.Text = "Mağaza";
            // 
            // cmbKasiyerMagaza
            // 
            this.cmbKasiyerMagaza.Location = new System.Drawing.Point(500, 42);
            this.cmbKasiyerMagaza.Name = "cmbKasiyerMagaza";
            this.cmbKasiyerMagaza.Size = new System.Drawing.Size(250, 20);
            this.cmbKasiyerMagaza.TabIndex = 4;
            this.cmbKasiyerMagaza.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // btnKasiyerYeni
            // 
            this.btnKasiyerYeni.Location = new System.Drawing.Point(500, 72);
            this.btnKasiyerYeni.Name = "btnKasiyerYeni";
            this.btnKasiyerYeni.Size = new System.Drawing.Size(80, 23);
            this.btnKasiyerYeni.TabIndex = 5;
            this.btnKasiyerYeni.Text = "Yeni";
            this.btnKasiyerYeni.Click += new System.EventHandler(this.btnKasiyerYeni_Click);
            // 
            // btnKasiyerKaydet
            // 
            this.btnKasiyerKaydet.Location = new System.Drawing.Point(585, 72);
            this.btnKasiyerKaydet.Name = "btnKasiyerKaydet";
            this.btnKasiyerKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKasiyerKaydet.TabIndex = 6;
            this.btnKasiyerKaydet.Text = "Kaydet";
            this.btnKasiyerKaydet.Click += new System.EventHandler(this.btnKasiyerKaydet_Click);
            // 
            // btnKasiyerSil
            // 
            this.btnKasiyerSil.Location = new System.Drawing.Point(670, 72);
            this.btnKasiyerSil.Name = "btnKasiyerSil";
            this.btnKasiyerSil.Size = new System.Drawing.Size(80, 23);
            this.btnKasiyerSil.TabIndex = 7;
            this.btnKasiyerSil.Text = "Sil";
            this.btnKasiyerSil.Click += new System.EventHandler(this.btnKasiyerSil_Click);
            // 
            // lblOzetMagaza
            // 
            this.lblOzetMagaza.Location = new System.Drawing.Point(12, 15);
            this.lblOzetMagaza.Name = "lblOzetMagaza";
            this.lblOzetMagaza.Size = new System.Drawing.Size(60, 13);
            this.lblOzetMagaza.TabIndex = 0;
            this.lblOzetMagaza.Text = "Mağaza";
            // 
            // cmbOzetMagaza
            // 
            this.cmbOzetMagaza.Location = new System.Drawing.Point(80, 12);
            this.cmbOzetMagaza.Name = "cmbOzetMagaza";
            this.cmbOzetMagaza.Size = new System.Drawing.Size(200, 20);
            this.cmbOzetMagaza.TabIndex = 1;
            this.cmbOzetMagaza.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // lblOzetKasiyer
            // 
            this.lblOzetKasiyer.Location = new System.Drawing.Point(300, 15);
            this.lblOzetKasiyer.Name = "lblOzetKasiyer";
            this.lblOzetKasiyer.Size = new System.Drawing.Size(60, 13);
            this.lblOzetKasiyer.TabIndex = 2;
            this.lblOzetKasiyer.Text = "Kasiyer";
            // 
            // cmbOzetKasiyer
            // 
            this.cmbOzetKasiyer.Location = new System.Drawing.Point(368, 12);
            this.cmbOzetKasiyer.Name = "cmbOzetKasiyer";
            this.cmbOzetKasiyer.Size = new System.Drawing.Size(200, 20);
            this.cmbOzetKasiyer.TabIndex = 3;
            this.cmbOzetKasiyer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // lblOzetTarih
            // 
            this.lblOzetTarih.Location = new System.Drawing.Point(590, 15);
            this.lblOzetTarih.Name = "lblOzetTarih";
            this.lblOzetTarih.Size = new System.Drawing.Size(60, 13);
            this.lblOzetTarih.TabIndex = 4;
            this.lblOzetTarih.Text = "Tarih";
            // 
            // dtOzetTarih
            // 
            this.dtOzetTarih.Location = new System.Drawing.Point(640, 12);
            this.dtOzetTarih.Name = "dtOzetTarih";
            this.dtOzetTarih.Size = new System.Drawing.Size(130, 20);
            this.dtOzetTarih.TabIndex = 5;
            // 
            // gridOzet
            // 
            this.gridOzet.Location = new System.Drawing.Point(12, 42);
            this.gridOzet.Name = "gridOzet";
            this.gridOzet.Size = new System.Drawing.Size(840, 80);
            this.gridOzet.TabIndex = 6;
            this.gridOzet.MainView = this.gridOzetView;
            this.gridOzet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridOzetView});
            // 
            // gridOzetView
            // 
            this.gridOzetView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmOzetID,
            this.clmOzetKasaNo,
            this.clmOzetFisSayisi,
            this.clmOzetZRaporToplam,
            this.clmOzetFaturaToplam,
            this.clmOzetKrediPosToplam,
            this.clmOzetNakitToplam,
            this.clmOzetGiderToplam,
            this.clmOzetKasaFarki,
            this.clmOzetAciklama});
            this.gridOzetView.GridControl = this.gridOzet;
            this.gridOzetView.Name = "gridOzetView";
            this.gridOzetView.OptionsView.ShowGroupPanel = false;
            // 
            // clmOzetID
            // 
            this.clmOzetID.Caption = "No";
            this.clmOzetID.FieldName = "ID";
            this.clmOzetID.Name = "clmOzetID";
            this.clmOzetID.Visible = true;
            this.clmOzetID.VisibleIndex = 0;
            // 
            // clmOzetKasaNo
            // 
            this.clmOzetKasaNo.Caption = "Kasa No";
            this.clmOzetKasaNo.FieldName = "KasaNo";
            this.clmOzetKasaNo.Name = "clmOzetKasaNo";
            this.clmOzetKasaNo.Visible = true;
            this.clmOzetKasaNo.VisibleIndex = 1;
            // 
            // clmOzetFisSayisi
            // 
            this.clmOzetFisSayisi.Caption = "Fiş Sayısı";
            this.clmOzetFisSayisi.FieldName = "FisSayisi";
            this.clmOzetFisSayisi.Name = "clmOzetFisSayisi";
            this.clmOzetFisSayisi.Visible = true;
            this.clmOzetFisSayisi.VisibleIndex = 2;
            // 
            // clmOzetZRaporToplam
            // 
            this.clmOzetZRaporToplam.Caption = "Z Rapor";
            this.clmOzetZRaporToplam.FieldName = "ZRaporToplam";
            this.clmOzetZRaporToplam.Name = "clmOzetZRaporToplam";
            this.clmOzetZRaporToplam.Visible = true;
            this.clmOzetZRaporToplam.VisibleIndex = 3;
            // 
            // clmOzetFaturaToplam
            // 
            this.clmOzetFaturaToplam.Caption = "Fatura";
            this.clmOzetFaturaToplam.FieldName = "FaturaToplam";
            this.clmOzetFaturaToplam.Name = "clmOzetFaturaToplam";
            this.clmOzetFaturaToplam.Visible = true;
            this.clmOzetFaturaToplam.VisibleIndex = 4;
            // 
            // clmOzetKrediPosToplam
            // 
            this.clmOzetKrediPosToplam.Caption = "Kredi/Pos";
            this.clmOzetKrediPosToplam.FieldName = "KrediPosToplam";
            this.clmOzetKrediPosToplam.Name = "clmOzetKrediPosToplam";
            this.clmOzetKrediPosToplam.Visible = true;
            this.clmOzetKrediPosToplam.VisibleIndex = 5;
            // 
            // clmOzetNakitToplam
            // 
            this.clmOzetNakitToplam.Caption = "Nakit";
            this.clmOzetNakitToplam.FieldName = "NakitToplam";
            this.clmOzetNakitToplam.Name = "clmOzetNakitToplam";
            this.clmOzetNakitToplam.Visible = true;
            this.clmOzetNakitToplam.VisibleIndex = 6;
            // 
            // clmOzetGiderToplam
            // 
            this.clmOzetGiderToplam.Caption = "Gider";
            this.clmOzetGiderToplam.FieldName = "GiderToplam";
            this.clmOzetGiderToplam.Name = "clmOzetGiderToplam";
            this.clmOzetGiderToplam.Visible = true;
            this.clmOzetGiderToplam.VisibleIndex = 7;
            // 
            // clmOzetKasaFarki
            // 
            this.clmOzetKasaFarki.Caption = "Kasa Farkı";
            this.clmOzetKasaFarki.FieldName = "KasaFarki";
            this.clmOzetKasaFarki.Name = "clmOzetKasaFarki";
            this.clmOzetKasaFarki.Visible = true;
            this.clmOzetKasaFarki.VisibleIndex = 8;
            // 
            // clmOzetAciklama
            // 
            this.clmOzetAciklama.Caption = "Açıklama";
            this.clmOzetAciklama.FieldName = "Aciklama";
            this.clmOzetAciklama.Name = "clmOzetAciklama";
            this.clmOzetAciklama.Visible = true;
            this.clmOzetAciklama.VisibleIndex = 9;
            // 
            // gridOzetHareketleri
            // 
            this.gridOzetHareketleri.Location = new System.Drawing.Point(12, 132);
            this.gridOzetHareketleri.Name = "gridOzetHareketleri";
            this.gridOzetHareketleri.Size = new System.Drawing.Size(400, 240);
            this.gridOzetHareketleri.TabIndex = 7;
            this.gridOzetHareketleri.MainView = this.gridOzetHareket;
            this.gridOzetHareketleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridOzetHareket});
            // 
            // gridOzetHareket
            // 
            this.gridOzetHareket.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmOzetTip,
            this.clmOzetSonuc});
            this.gridOzetHareket.GridControl = this.gridOzetHareketleri;
            this.gridOzetHareket.Name = "gridOzetHareket";
            this.gridOzetHareket.OptionsView.ShowGroupPanel = false;
            // 
            // clmOzetTip
            // 
            this.clmOzetTip.Caption = "Tip";
            this.clmOzetTip.FieldName = "Tip";
            this.clmOzetTip.Name = "clmOzetTip";
            this.clmOzetTip.Visible = true;
            this.clmOzetTip.VisibleIndex = 0;
            // 
            // clmOzetSonuc
            // 
            this.clmOzetSonuc.Caption = "Sonuç";
            this.clmOzetSonuc.FieldName = "Sonuc";
            this.clmOzetSonuc.Name = "clmOzetSonuc";
            this.clmOzetSonuc.Visible = true;
            this.clmOzetSonuc.VisibleIndex = 1;
            // 
            // btnOzetSatir
            // 
            this.btnOzetSatir.Location = new System.Drawing.Point(430, 132);
            this.btnOzetSatir.Name = "btnOzetSatir";
            this.btnOzetSatir.Size = new System.Drawing.Size(80, 23);
            this.btnOzetSatir.TabIndex = 8;
            this.btnOzetSatir.Text = "Satır Ekle";
            this.btnOzetSatir.Click += new System.EventHandler(this.btnOzetSatir_Click);
            // 
            // btnOzetYeni
            // 
            this.btnOzetYeni.Location = new System.Drawing.Point(515, 132);
            this.btnOzetYeni.Name = "btnOzetYeni";
            this.btnOzetYeni.Size = new System.Drawing.Size(80, 23);
            this.btnOzetYeni.TabIndex = 9;
            this.btnOzetYeni.Text = "Yeni";
            this.btnOzetYeni.Click += new System.EventHandler(this.btnOzetYeni_Click);
            // 
            // btnOzetKaydet
            // 
            this.btnOzetKaydet.Location = new System.Drawing.Point(600, 132);
            this.btnOzetKaydet.Name = "btnOzetKaydet";
            this.btnOzetKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnOzetKaydet.TabIndex = 10;
            this.btnOzetKaydet.Text = "Kaydet";
            this.btnOzetKaydet.Click += new System.EventHandler(this.btnOzetKaydet_Click);
            // 
            // btnVeriAl
            // 
            this.btnVeriAl.Location = new System.Drawing.Point(12, 12);
            this.btnVeriAl.Name = "btnVeriAl";
            this.btnVeriAl.Size = new System.Drawing.Size(120, 23);
            this.btnVeriAl.TabIndex = 0;
            this.btnVeriAl.Text = "Veri Al";
            this.btnVeriAl.Click += new System.EventHandler(this.btnVeriAl_Click);
            // 
            // btnVeriGonder
            // 
            this.btnVeriGonder.Location = new System.Drawing.Point(142, 12);
            this.btnVeriGonder.Name = "btnVeriGonder";
            this.btnVeriGonder.Size = new System.Drawing.Size(120, 23);
            this.btnVeriGonder.TabIndex = 1;
            this.btnVeriGonder.Text = "Veri Gönder";
            this.btnVeriGonder.Click += new System.EventHandler(this.btnVeriGonder_Click);
            // 
            // lblEvrakKasiyer
            // 
            this.lblEvrakKasiyer.Location = new System.Drawing.Point(12, 50);
            this.lblEvrakKasiyer.Name = "lblEvrakKasiyer";
            this.lblEvrakKasiyer.Size = new System.Drawing.Size(60, 13);
            this.lblEvrakKasiyer.TabIndex = 2;
            this.lblEvrakKasiyer.Text = "Kasiyer";
            // 
            // cmbEvrakKasiyer
            // 
            this.cmbEvrakKasiyer.Location = new System.Drawing.Point(80, 47);
            this.cmbEvrakKasiyer.Name = "cmbEvrakKasiyer";
            this.cmbEvrakKasiyer.Size = new System.Drawing.Size(200, 20);
            this.cmbEvrakKasiyer.TabIndex = 3;
            this.cmbEvrakKasiyer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // lblEvrakTarih
            // 
            this.lblEvrakTarih.Location = new System.Drawing.Point(300, 50);
            this.lblEvrakTarih.Name = "lblEvrakTarih";
            this.lblEvrakTarih.Size = new System.Drawing.Size(60, 13);
            this.lblEvrakTarih.TabIndex = 4;
            this.lblEvrakTarih.Text = "Tarih";
            // 
            // dtEvrakTarih
            // 
            this.dtEvrakTarih.Location = new System.Drawing.Point(368, 47);
            this.dtEvrakTarih.Name = "dtEvrakTarih";
            this.dtEvrakTarih.Size = new System.Drawing.Size(130, 20);
            this.dtEvrakTarih.TabIndex = 5;
            // 
            // gridEvrak
            // 
            this.gridEvrak.Location = new System.Drawing.Point(12, 77);
            this.gridEvrak.Name = "gridEvrak";
            this.gridEvrak.Size = new System.Drawing.Size(840, 80);
            this.gridEvrak.TabIndex = 6;
            this.gridEvrak.MainView = this.gridEvrakView;
            this.gridEvrak.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridEvrakView});
            // 
            // gridEvrakView
            // 
            this.gridEvrakView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmEvrakKasaNo,
            this.clmEvrakFisSayisi,
            this.clmEvrakZRaporToplam,
            this.clmEvrakFaturaToplam,
            this.clmEvrakKrediPosToplam,
            this.clmEvrakNakitToplam,
            this.clmEvrakGiderToplam,
            this.clmEvrakKasaFarki,
            this.clmEvrakAciklama});
            this.gridEvrakView.GridControl = this.gridEvrak;
            this.gridEvrakView.Name = "gridEvrakView";
            this.gridEvrakView.OptionsView.ShowGroupPanel = false;
            // 
            // clmEvrakKasaNo
            // 
            this.clmEvrakKasaNo.Caption = "Kasa No";
            this.clmEvrakKasaNo.FieldName = "KasaNo";
            this.clmEvrakKasaNo.Name = "clmEvrakKasaNo";
            this.clmEvrakKasaNo.Visible = true;
            this.clmEvrakKasaNo.VisibleIndex = 0;
            // 
            // clmEvrakFisSayisi
            // 
            this.clmEvrakFisSayisi.Caption = "Fiş Sayısı";
            this.clmEvrakFisSayisi.FieldName = "FisSayisi";
            this.clmEvrakFisSayisi.Name = "clmEvrakFisSayisi";
            this.clmEvrakFisSayisi.Visible = true;
            this.clmEvrakFisSayisi.VisibleIndex = 1;
            // 
            // clmEvrakZRaporToplam
            // 
            this.clmEvrakZRaporToplam.Caption = "Z Rapor";
            this.clmEvrakZRaporToplam.FieldName = "ZRaporToplam";
            this.clmEvrakZRaporToplam.Name = "clmEvrakZRaporToplam";
            this.clmEvrakZRaporToplam.Visible = true;
            this.clmEvrakZRaporToplam.VisibleIndex = 2;
            // 
            // clmEvrakFaturaToplam
            // 
            this.clmEvrakFaturaToplam.Caption = "Fatura";
            this.clmEvrakFaturaToplam.FieldName = "FaturaToplam";
            this.clmEvrakFaturaToplam.Name = "clmEvrakFaturaToplam";
            this.clmEvrakFaturaToplam.Visible = true;
            this.clmEvrakFaturaToplam.VisibleIndex = 3;
            // 
            // clmEvrakKrediPosToplam
            // 
            this.clmEvrakKrediPosToplam.Caption = "Kredi/Pos";
            this.clmEvrakKrediPosToplam.FieldName = "KrediPosToplam";
            this.clmEvrakKrediPosToplam.Name = "clmEvrakKrediPosToplam";
            this.clmEvrakKrediPosToplam.Visible = true;
            this.clmEvrakKrediPosToplam.VisibleIndex = 4;
            // 
            // clmEvrakNakitToplam
            // 
            this.clmEvrakNakitToplam.Caption = "Nakit";
            this.clmEvrakNakitToplam.FieldName = "NakitToplam";
            this.clmEvrakNakitToplam.Name = "clmEvrakNakitToplam";
            this.clmEvrakNakitToplam.Visible = true;
            this.clmEvrakNakitToplam.VisibleIndex = 5;
            // 
            // clmEvrakGiderToplam
            // 
            this.clmEvrakGiderToplam.Caption = "Gider";
            this.clmEvrakGiderToplam.FieldName = "GiderToplam";
            this.clmEvrakGiderToplam.Name = "clmEvrakGiderToplam";
            this.clmEvrakGiderToplam.Visible = true;
            this.clmEvrakGiderToplam.VisibleIndex = 6;
            // 
            // clmEvrakKasaFarki
            // 
            this.clmEvrakKasaFarki.Caption = "Kasa Farkı";
            this.clmEvrakKasaFarki.FieldName = "KasaFarki";
            this.clmEvrakKasaFarki.Name = "clmEvrakKasaFarki";
            this.clmEvrakKasaFarki.Visible = true;
            this.clmEvrakKasaFarki.VisibleIndex = 7;
            // 
            // clmEvrakAciklama
            // 
            this.clmEvrakAciklama.Caption = "Açıklama";
            this.clmEvrakAciklama.FieldName = "Aciklama";
            this.clmEvrakAciklama.Name = "clmEvrakAciklama";
            this.clmEvrakAciklama.Visible = true;
            this.clmEvrakAciklama.VisibleIndex = 8;
            // 
            // gridEvrakHareketleri
            // 
            this.gridEvrakHareketleri.Location = new System.Drawing.Point(12, 167);
            this.gridEvrakHareketleri.Name = "gridEvrakHareketleri";
            this.gridEvrakHareketleri.Size = new System.Drawing.Size(400, 205);
            this.gridEvrakHareketleri.TabIndex = 7;
            this.gridEvrakHareketleri.MainView = this.gridEvrakHareket;
            this.gridEvrakHareketleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridEvrakHareket});
            // 
            // gridEvrakHareket
            // 
            this.gridEvrakHareket.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmEvrakTanim,
            this.clmEvrakDeger});
            this.gridEvrakHareket.GridControl = this.gridEvrakHareketleri;
            this.gridEvrakHareket.Name = "gridEvrakHareket";
            this.gridEvrakHareket.OptionsView.ShowGroupPanel = false;
            // 
            // clmEvrakTanim
            // 
            this.clmEvrakTanim.Caption = "Tanım";
            this.clmEvrakTanim.FieldName = "Aciklama";
            this.clmEvrakTanim.Name = "clmEvrakTanim";
            this.clmEvrakTanim.OptionsColumn.AllowEdit = false;
            this.clmEvrakTanim.Visible = true;
            this.clmEvrakTanim.VisibleIndex = 0;
            // 
            // clmEvrakDeger
            // 
            this.clmEvrakDeger.Caption = "Değer";
            this.clmEvrakDeger.FieldName = "Deger";
            this.clmEvrakDeger.Name = "clmEvrakDeger";
            this.clmEvrakDeger.Visible = true;
            this.clmEvrakDeger.VisibleIndex = 1;
            // 
            // btnEvrakKaydet
            // 
            this.btnEvrakKaydet.Location = new System.Drawing.Point(430, 167);
            this.btnEvrakKaydet.Name = "btnEvrakKaydet";
            this.btnEvrakKaydet.Size = new System.Drawing.Size(120, 23);
            this.btnEvrakKaydet.TabIndex = 8;
            this.btnEvrakKaydet.Text = "Evrak Kaydet";
            this.btnEvrakKaydet.Click += new System.EventHandler(this.btnEvrakKaydet_Click);
            // 
            // btnYeniHareket
            // 
            this.btnYeniHareket.Location = new System.Drawing.Point(12, 12);
            this.btnYeniHareket.Name = "btnYeniHareket";
            this.btnYeniHareket.Size = new System.Drawing.Size(165, 23);
            this.btnYeniHareket.TabIndex = 0;
            this.btnYeniHareket.Text = "Yeni Kasa Hareketi";
            this.btnYeniHareket.Click += new System.EventHandler(this.btnYeniHareket_Click);
            // 
            // lblHareketNo
            // 
            this.lblHareketNo.Location = new System.Drawing.Point(12, 50);
            this.lblHareketNo.Name = "lblHareketNo";
            this.lblHareketNo.Size = new System.Drawing.Size(60, 13);
            this.lblHareketNo.TabIndex = 1;
            this.lblHareketNo.Text = "Hareket No";
            // 
            // txtHareketNo
            // 
            this.txtHareketNo.Location = new System.Drawing.Point(80, 47);
            this.txtHareketNo.Name = "txtHareketNo";
            this.txtHareketNo.Size = new System.Drawing.Size(97, 20);
            this.txtHareketNo.TabIndex = 2;
            // 
            // btnHareketAc
            // 
            this.btnHareketAc.Location = new System.Drawing.Point(187, 46);
            this.btnHareketAc.Name = "btnHareketAc";
            this.btnHareketAc.Size = new System.Drawing.Size(100, 23);
            this.btnHareketAc.TabIndex = 3;
            this.btnHareketAc.Text = "Hareketi Aç";
            this.btnHareketAc.Click += new System.EventHandler(this.btnHareketAc_Click);
            // 
            // btnKasaBilgiGonder
            // 
            this.btnKasaBilgiGonder.Location = new System.Drawing.Point(12, 82);
            this.btnKasaBilgiGonder.Name = "btnKasaBilgiGonder";
            this.btnKasaBilgiGonder.Size = new System.Drawing.Size(165, 23);
            this.btnKasaBilgiGonder.TabIndex = 4;
            this.btnKasaBilgiGonder.Text = "Kasa Bilgi Gönder";
            this.btnKasaBilgiGonder.Click += new System.EventHandler(this.btnKasaBilgiGonder_Click);
            // 
            // btnSubeRaporu
            // 
            this.btnSubeRaporu.Location = new System.Drawing.Point(12, 12);
            this.btnSubeRaporu.Name = "btnSubeRaporu";
            this.btnSubeRaporu.Size = new System.Drawing.Size(200, 23);
            this.btnSubeRaporu.TabIndex = 0;
            this.btnSubeRaporu.Text = "Aylık Şube Çizergesi";
            this.btnSubeRaporu.Click += new System.EventHandler(this.btnSubeRaporu_Click);
            // 
            // btnBankaRaporu
            // 
            this.btnBankaRaporu.Location = new System.Drawing.Point(12, 47);
            this.btnBankaRaporu.Name = "btnBankaRaporu";
            this.btnBankaRaporu.Size = new System.Drawing.Size(200, 23);
            this.btnBankaRaporu.TabIndex = 1;
            this.btnBankaRaporu.Text = "Aylık Banka Çizergesi";
            this.btnBankaRaporu.Click += new System.EventHandler(this.btnBankaRaporu_Click);
            // 
            // btnGiderRaporu
            // 
            this.btnGiderRaporu.Location = new System.Drawing.Point(12, 82);
            this.btnGiderRaporu.Name = "btnGiderRaporu";
            this.btnGiderRaporu.Size = new System.Drawing.Size(200, 23);
            this.btnGiderRaporu.TabIndex = 2;
            this.btnGiderRaporu.Text = "Aylık Gider Çizergesi";
            this.btnGiderRaporu.Click += new System.EventHandler(this.btnGiderRaporu_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 411);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kasa Yönetim";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridTanimlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTanim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMagazalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMagaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridKasiyerler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridKasiyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzetView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzetHareketleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOzetHareket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrakView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrakHareketleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvrakHareket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanimAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMagazaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMagazaAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKasiyerAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKasiyerMagaza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOzetMagaza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOzetKasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOzetTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvrakKasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvrakTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHareketNo.Properties)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabTanimlar.ResumeLayout(false);
            this.tabMagazalar.ResumeLayout(false);
            this.tabKasiyerler.ResumeLayout(false);
            this.tabOzet.ResumeLayout(false);
            this.tabMagaza.ResumeLayout(false);
            this.tabKasa.ResumeLayout(false);
            this.tabRaporlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabTanimlar;
        private System.Windows.Forms.TabPage tabMagazalar;
        private System.Windows.Forms.TabPage tabKasiyerler;
        private System.Windows.Forms.TabPage tabOzet;
        private System.Windows.Forms.TabPage tabMagaza;
        private System.Windows.Forms.TabPage tabKasa;
        private System.Windows.Forms.TabPage tabRaporlar;
        private DevExpress.XtraEditors.LabelControl lblTip;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTip;
        private DevExpress.XtraGrid.GridControl gridTanimlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridTanim;
        private DevExpress.XtraGrid.Columns.GridColumn clmTanimID;
        private DevExpress.XtraGrid.Columns.GridColumn clmTanimAciklama;
        private DevExpress.XtraEditors.LabelControl lblTanimAciklama;
        private DevExpress.XtraEditors.TextEdit txtTanimAciklama;
        private DevExpress.XtraEditors.SimpleButton btnTanimYeni;
        private DevExpress.XtraEditors.SimpleButton btnTanimKaydet;
        private DevExpress.XtraEditors.SimpleButton btnTanimSil;
        private DevExpress.XtraGrid.GridControl gridMagazalar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridMagaza;
        private DevExpress.XtraGrid.Columns.GridColumn clmMagazaNo;
        private DevExpress.XtraGrid.Columns.GridColumn clmMagazaAdi;
        private DevExpress.XtraEditors.LabelControl lblMagazaNo;
        private DevExpress.XtraEditors.TextEdit txtMagazaNo;
        private DevExpress.XtraEditors.LabelControl lblMagazaAdi;
        private DevExpress.XtraEditors.TextEdit txtMagazaAdi;
        private DevExpress.XtraEditors.SimpleButton btnMagazaKaydet;
        private DevExpress.XtraEditors.SimpleButton btnMagazaSil;
        private DevExpress.XtraEditors.SimpleButton btnBilgiGonder;
        private DevExpress.XtraGrid.GridControl gridKasiyerler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridKasiyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmKasiyerAdi;
        private DevExpress.XtraGrid.Columns.GridColumn clmKasiyerMagaza;
        private DevExpress.XtraEditors.LabelControl lblKasiyerAdi;
        private DevExpress.XtraEditors.TextEdit txtKasiyerAdi;
        private DevExpress.XtraEditors.LabelControl lblKasiyerMagaza;
        private DevExpress.XtraEditors.ComboBoxEdit cmbKasiyerMagaza;
        private DevExpress.XtraEditors.SimpleButton btnKasiyerYeni;
        private DevExpress.XtraEditors.SimpleButton btnKasiyerKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKasiyerSil;
        private DevExpress.XtraEditors.LabelControl lblOzetMagaza;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOzetMagaza;
        private DevExpress.XtraEditors.LabelControl lblOzetKasiyer;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOzetKasiyer;
        private DevExpress.XtraEditors.LabelControl lblOzetTarih;
        private DevExpress.XtraEditors.DateEdit dtOzetTarih;
        private DevExpress.XtraGrid.GridControl gridOzet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridOzetView;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetID;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetKasaNo;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetFisSayisi;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetZRaporToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetFaturaToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetKrediPosToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetNakitToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetGiderToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetKasaFarki;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetAciklama;
        private DevExpress.XtraGrid.GridControl gridOzetHareketleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridOzetHareket;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetTip;
        private DevExpress.XtraGrid.Columns.GridColumn clmOzetSonuc;
        private DevExpress.XtraEditors.SimpleButton btnOzetSatir;
        private DevExpress.XtraEditors.SimpleButton btnOzetYeni;
        private DevExpress.XtraEditors.SimpleButton btnOzetKaydet;
        private DevExpress.XtraEditors.SimpleButton btnVeriAl;
        private DevExpress.XtraEditors.SimpleButton btnVeriGonder;
        private DevExpress.XtraEditors.LabelControl lblEvrakKasiyer;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEvrakKasiyer;
        private DevExpress.XtraEditors.LabelControl lblEvrakTarih;
        private DevExpress.XtraEditors.DateEdit dtEvrakTarih;
        private DevExpress.XtraGrid.GridControl gridEvrak;
        private DevExpress.XtraGrid.Views.Grid.GridView gridEvrakView;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakKasaNo;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakFisSayisi;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakZRaporToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakFaturaToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakKrediPosToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakNakitToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakGiderToplam;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakKasaFarki;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakAciklama;
        private DevExpress.XtraGrid.GridControl gridEvrakHareketleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridEvrakHareket;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakTanim;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvrakDeger;
        private DevExpress.XtraEditors.SimpleButton btnEvrakKaydet;
        private DevExpress.XtraEditors.SimpleButton btnYeniHareket;
        private DevExpress.XtraEditors.LabelControl lblHareketNo;
        private DevExpress.XtraEditors.TextEdit txtHareketNo;
        private DevExpress.XtraEditors.SimpleButton btnHareketAc;
        private DevExpress.XtraEditors.SimpleButton btnKasaBilgiGonder;
        private DevExpress.XtraEditors.SimpleButton btnSubeRaporu;
        private DevExpress.XtraEditors.SimpleButton btnBankaRaporu;
        private DevExpress.XtraEditors.SimpleButton btnGiderRaporu;
    }
}
