namespace Converter
{
    partial class FrmReportSettings : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PictureEdit pbRaporAl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PictureEdit pbSendPrinter;
        private Converter.Controls.Label exLabel2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PictureEdit pbPdfExport;
        private Converter.Controls.Label exLabel3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PictureEdit pbDizayn;
        private Converter.Controls.Label exLabel4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private Converter.Controls.Label exLabel5;
        private DevExpress.XtraEditors.PictureEdit pbExceleAktar;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private Converter.Controls.Label exLabel6;
        private DevExpress.XtraEditors.PictureEdit pbSendMail;
        private Converter.Controls.Label exLabel1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.exLabel2 = new Converter.Controls.Label();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.exLabel3 = new Converter.Controls.Label();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.exLabel4 = new Converter.Controls.Label();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.exLabel5 = new Converter.Controls.Label();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.exLabel6 = new Converter.Controls.Label();
            this.exLabel1 = new Converter.Controls.Label();
            this.pbRaporAl = new DevExpress.XtraEditors.PictureEdit();
            this.pbSendPrinter = new DevExpress.XtraEditors.PictureEdit();
            this.pbPdfExport = new DevExpress.XtraEditors.PictureEdit();
            this.pbDizayn = new DevExpress.XtraEditors.PictureEdit();
            this.pbExceleAktar = new DevExpress.XtraEditors.PictureEdit();
            this.pbSendMail = new DevExpress.XtraEditors.PictureEdit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRaporAl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSendPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPdfExport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDizayn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExceleAktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSendMail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.6849315F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.19178F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.369863F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.19178F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.6849315F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.19178F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.6849315F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl4, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelControl5, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelControl6, 5, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(325, 199);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.panelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.panelControl1.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.panelControl1.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.panelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.panelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.panelControl1.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelControl1.Controls.Add(this.pbRaporAl);
            this.panelControl1.Controls.Add(this.exLabel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(2, 1);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(104, 95);
            this.panelControl1.TabIndex = 6;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.panelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.panelControl2.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.panelControl2.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.panelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.panelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.panelControl2.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelControl2.Controls.Add(this.pbSendPrinter);
            this.panelControl2.Controls.Add(this.exLabel2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(110, 1);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(104, 95);
            this.panelControl2.TabIndex = 7;
            // 
            // exLabel2
            // 
            this.exLabel2.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.exLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.exLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.exLabel2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.exLabel2.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.exLabel2.Appearance.Options.UseFont = true;
            this.exLabel2.Appearance.Options.UseForeColor = true;
            this.exLabel2.Appearance.Options.UseTextOptions = true;
            this.exLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.exLabel2.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.exLabel2.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.exLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.exLabel2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.exLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exLabel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exLabel2.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.exLabel2.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.exLabel2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.exLabel2.Location = new System.Drawing.Point(2, 76);
            this.exLabel2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.Size = new System.Drawing.Size(100, 17);
            this.exLabel2.TabIndex = 100;
            this.exLabel2.Text = "Yazdır";
            this.exLabel2.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.panelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.panelControl3.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.panelControl3.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.panelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.panelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.panelControl3.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelControl3.Controls.Add(this.pbPdfExport);
            this.panelControl3.Controls.Add(this.exLabel3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(216, 1);
            this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(104, 95);
            this.panelControl3.TabIndex = 8;
            // 
            // exLabel3
            // 
            this.exLabel3.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.exLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.exLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.exLabel3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.exLabel3.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.exLabel3.Appearance.Options.UseFont = true;
            this.exLabel3.Appearance.Options.UseForeColor = true;
            this.exLabel3.Appearance.Options.UseTextOptions = true;
            this.exLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.exLabel3.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.exLabel3.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.exLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.exLabel3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.exLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exLabel3.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.exLabel3.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.exLabel3.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.exLabel3.Location = new System.Drawing.Point(2, 76);
            this.exLabel3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.Size = new System.Drawing.Size(100, 17);
            this.exLabel3.TabIndex = 100;
            this.exLabel3.Text = "Pdf\'e Aktar";
            this.exLabel3.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.panelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.panelControl4.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.panelControl4.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.panelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.panelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.panelControl4.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelControl4.Controls.Add(this.pbDizayn);
            this.panelControl4.Controls.Add(this.exLabel4);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(2, 99);
            this.panelControl4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(104, 95);
            this.panelControl4.TabIndex = 9;
            // 
            // exLabel4
            // 
            this.exLabel4.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.exLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.exLabel4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.exLabel4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.exLabel4.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.exLabel4.Appearance.Options.UseFont = true;
            this.exLabel4.Appearance.Options.UseForeColor = true;
            this.exLabel4.Appearance.Options.UseTextOptions = true;
            this.exLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.exLabel4.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.exLabel4.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.exLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.exLabel4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.exLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exLabel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exLabel4.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.exLabel4.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.exLabel4.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.exLabel4.Location = new System.Drawing.Point(2, 76);
            this.exLabel4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.exLabel4.Margin = new System.Windows.Forms.Padding(0);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.Size = new System.Drawing.Size(100, 17);
            this.exLabel4.TabIndex = 100;
            this.exLabel4.Text = "Dizayn";
            this.exLabel4.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.panelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.panelControl5.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.panelControl5.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.panelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.panelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.panelControl5.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelControl5.Controls.Add(this.pbExceleAktar);
            this.panelControl5.Controls.Add(this.exLabel5);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(110, 99);
            this.panelControl5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(104, 95);
            this.panelControl5.TabIndex = 10;
            // 
            // exLabel5
            // 
            this.exLabel5.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.exLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.exLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.exLabel5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.exLabel5.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.exLabel5.Appearance.Options.UseFont = true;
            this.exLabel5.Appearance.Options.UseForeColor = true;
            this.exLabel5.Appearance.Options.UseTextOptions = true;
            this.exLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.exLabel5.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.exLabel5.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.exLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.exLabel5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.exLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exLabel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exLabel5.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.exLabel5.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.exLabel5.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.exLabel5.Location = new System.Drawing.Point(2, 76);
            this.exLabel5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.Size = new System.Drawing.Size(100, 17);
            this.exLabel5.TabIndex = 100;
            this.exLabel5.Text = "Excel\'e Aktar";
            this.exLabel5.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.panelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.panelControl6.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.panelControl6.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.panelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.panelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.panelControl6.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelControl6.Controls.Add(this.pbSendMail);
            this.panelControl6.Controls.Add(this.exLabel6);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(216, 99);
            this.panelControl6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.panelControl6.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(104, 95);
            this.panelControl6.TabIndex = 11;
            // 
            // exLabel6
            // 
            this.exLabel6.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.exLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.exLabel6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.exLabel6.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.exLabel6.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.exLabel6.Appearance.Options.UseFont = true;
            this.exLabel6.Appearance.Options.UseForeColor = true;
            this.exLabel6.Appearance.Options.UseTextOptions = true;
            this.exLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.exLabel6.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.exLabel6.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.exLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.exLabel6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.exLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exLabel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exLabel6.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.exLabel6.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.exLabel6.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.exLabel6.Location = new System.Drawing.Point(2, 76);
            this.exLabel6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.exLabel6.Name = "exLabel6";
            this.exLabel6.Size = new System.Drawing.Size(100, 17);
            this.exLabel6.TabIndex = 100;
            this.exLabel6.Text = "Mail Gönder";
            this.exLabel6.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            // 
            // exLabel1
            // 
            this.exLabel1.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.exLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.exLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.exLabel1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.exLabel1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.exLabel1.Appearance.Options.UseFont = true;
            this.exLabel1.Appearance.Options.UseForeColor = true;
            this.exLabel1.Appearance.Options.UseTextOptions = true;
            this.exLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.exLabel1.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.exLabel1.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.exLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.exLabel1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.exLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exLabel1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.exLabel1.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.exLabel1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.exLabel1.Location = new System.Drawing.Point(2, 76);
            this.exLabel1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.exLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.Size = new System.Drawing.Size(100, 17);
            this.exLabel1.TabIndex = 100;
            this.exLabel1.Text = "Raporla";
            this.exLabel1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            // 
            // pbRaporAl
            // 
            this.pbRaporAl.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.pbRaporAl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbRaporAl.EditValue = global::Converter.Properties.Resources.report1;
            this.pbRaporAl.Location = new System.Drawing.Point(2, 2);
            this.pbRaporAl.Margin = new System.Windows.Forms.Padding(0);
            this.pbRaporAl.Name = "pbRaporAl";
            this.pbRaporAl.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.pbRaporAl.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbRaporAl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbRaporAl.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbRaporAl.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbRaporAl.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbRaporAl.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbRaporAl.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbRaporAl.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbRaporAl.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbRaporAl.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbRaporAl.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbRaporAl.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbRaporAl.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbRaporAl.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbRaporAl.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbRaporAl.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbRaporAl.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbRaporAl.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbRaporAl.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbRaporAl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbRaporAl.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbRaporAl.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbRaporAl.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbRaporAl.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbRaporAl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pbRaporAl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.pbRaporAl.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.pbRaporAl.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.pbRaporAl.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbRaporAl.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Default;
            this.pbRaporAl.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbRaporAl.Size = new System.Drawing.Size(100, 74);
            this.pbRaporAl.TabIndex = 101;
            this.pbRaporAl.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            this.pbRaporAl.Click += new System.EventHandler(this.pbRaporAl_Click);
            // 
            // pbSendPrinter
            // 
            this.pbSendPrinter.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.pbSendPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSendPrinter.EditValue = global::Converter.Properties.Resources.Printer;
            this.pbSendPrinter.Location = new System.Drawing.Point(2, 2);
            this.pbSendPrinter.Margin = new System.Windows.Forms.Padding(0);
            this.pbSendPrinter.Name = "pbSendPrinter";
            this.pbSendPrinter.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.pbSendPrinter.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendPrinter.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendPrinter.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendPrinter.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendPrinter.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendPrinter.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendPrinter.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendPrinter.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendPrinter.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendPrinter.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendPrinter.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendPrinter.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendPrinter.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendPrinter.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendPrinter.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendPrinter.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendPrinter.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendPrinter.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendPrinter.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendPrinter.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendPrinter.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendPrinter.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendPrinter.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendPrinter.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendPrinter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pbSendPrinter.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.pbSendPrinter.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.pbSendPrinter.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.pbSendPrinter.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSendPrinter.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Default;
            this.pbSendPrinter.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbSendPrinter.Size = new System.Drawing.Size(100, 74);
            this.pbSendPrinter.TabIndex = 1;
            this.pbSendPrinter.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            this.pbSendPrinter.Click += new System.EventHandler(this.pbYaziciyaGonder);
            // 
            // pbPdfExport
            // 
            this.pbPdfExport.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.pbPdfExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbPdfExport.EditValue = global::Converter.Properties.Resources.pdf1;
            this.pbPdfExport.Location = new System.Drawing.Point(2, 2);
            this.pbPdfExport.Margin = new System.Windows.Forms.Padding(0);
            this.pbPdfExport.Name = "pbPdfExport";
            this.pbPdfExport.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.pbPdfExport.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbPdfExport.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbPdfExport.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbPdfExport.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbPdfExport.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbPdfExport.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbPdfExport.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbPdfExport.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbPdfExport.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbPdfExport.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbPdfExport.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbPdfExport.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbPdfExport.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbPdfExport.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbPdfExport.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbPdfExport.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbPdfExport.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbPdfExport.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbPdfExport.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbPdfExport.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbPdfExport.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbPdfExport.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbPdfExport.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbPdfExport.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbPdfExport.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pbPdfExport.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.pbPdfExport.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.pbPdfExport.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.pbPdfExport.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbPdfExport.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Default;
            this.pbPdfExport.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbPdfExport.Size = new System.Drawing.Size(100, 74);
            this.pbPdfExport.TabIndex = 6;
            this.pbPdfExport.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            this.pbPdfExport.Click += new System.EventHandler(this.pbPdfExport_Click);
            // 
            // pbDizayn
            // 
            this.pbDizayn.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.pbDizayn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbDizayn.EditValue = global::Converter.Properties.Resources.design;
            this.pbDizayn.Location = new System.Drawing.Point(2, 2);
            this.pbDizayn.Margin = new System.Windows.Forms.Padding(0);
            this.pbDizayn.Name = "pbDizayn";
            this.pbDizayn.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.pbDizayn.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbDizayn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbDizayn.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbDizayn.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbDizayn.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbDizayn.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbDizayn.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbDizayn.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbDizayn.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbDizayn.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbDizayn.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbDizayn.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbDizayn.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbDizayn.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbDizayn.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbDizayn.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbDizayn.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbDizayn.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbDizayn.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbDizayn.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbDizayn.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbDizayn.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbDizayn.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbDizayn.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbDizayn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pbDizayn.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.pbDizayn.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.pbDizayn.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.pbDizayn.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbDizayn.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Default;
            this.pbDizayn.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbDizayn.Size = new System.Drawing.Size(100, 74);
            this.pbDizayn.TabIndex = 3;
            this.pbDizayn.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            this.pbDizayn.Click += new System.EventHandler(this.pbDizayn_Click);
            // 
            // pbExceleAktar
            // 
            this.pbExceleAktar.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.pbExceleAktar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbExceleAktar.EditValue = global::Converter.Properties.Resources.excel_mac;
            this.pbExceleAktar.Location = new System.Drawing.Point(2, 2);
            this.pbExceleAktar.Margin = new System.Windows.Forms.Padding(0);
            this.pbExceleAktar.Name = "pbExceleAktar";
            this.pbExceleAktar.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.pbExceleAktar.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbExceleAktar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbExceleAktar.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbExceleAktar.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbExceleAktar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbExceleAktar.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbExceleAktar.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbExceleAktar.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbExceleAktar.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbExceleAktar.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbExceleAktar.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbExceleAktar.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbExceleAktar.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbExceleAktar.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbExceleAktar.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbExceleAktar.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbExceleAktar.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbExceleAktar.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbExceleAktar.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbExceleAktar.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbExceleAktar.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbExceleAktar.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbExceleAktar.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbExceleAktar.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbExceleAktar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pbExceleAktar.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.pbExceleAktar.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.pbExceleAktar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.pbExceleAktar.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbExceleAktar.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Default;
            this.pbExceleAktar.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbExceleAktar.Size = new System.Drawing.Size(100, 74);
            this.pbExceleAktar.TabIndex = 4;
            this.pbExceleAktar.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            this.pbExceleAktar.Click += new System.EventHandler(this.pbExceleAktar_Click);
            // 
            // pbSendMail
            // 
            this.pbSendMail.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.pbSendMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSendMail.EditValue = global::Converter.Properties.Resources.mail_replied;
            this.pbSendMail.Location = new System.Drawing.Point(2, 2);
            this.pbSendMail.Margin = new System.Windows.Forms.Padding(0);
            this.pbSendMail.Name = "pbSendMail";
            this.pbSendMail.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.pbSendMail.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendMail.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendMail.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendMail.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendMail.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendMail.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendMail.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendMail.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendMail.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendMail.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendMail.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendMail.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendMail.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendMail.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendMail.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendMail.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendMail.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendMail.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendMail.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pbSendMail.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.pbSendMail.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.pbSendMail.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.pbSendMail.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.pbSendMail.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.pbSendMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pbSendMail.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.pbSendMail.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.pbSendMail.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.pbSendMail.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSendMail.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Default;
            this.pbSendMail.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbSendMail.Size = new System.Drawing.Size(100, 74);
            this.pbSendMail.TabIndex = 1;
            this.pbSendMail.ToolTipIconType = DevExpress.Utils.ToolTipIconType.WindLogo;
            this.pbSendMail.Click += new System.EventHandler(this.pbSendMail_Click);
            // 
            // FrmReportSettings
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(325, 199);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReportSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbRaporAl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSendPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPdfExport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDizayn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExceleAktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSendMail.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
