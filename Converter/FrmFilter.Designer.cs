namespace Converter
{
    partial class FrmFilter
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
            this.exPanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnRapor = new DevExpress.XtraEditors.SimpleButton();
            this.exPanelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdClmKriter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdClmBaslangic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdClmBitis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdClmType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.exPanelControl1)).BeginInit();
            this.exPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exPanelControl2)).BeginInit();
            this.exPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // exPanelControl1
            // 
            this.exPanelControl1.Controls.Add(this.btnClose);
            this.exPanelControl1.Controls.Add(this.btnRapor);
            this.exPanelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.exPanelControl1.Location = new System.Drawing.Point(398, 0);
            this.exPanelControl1.Name = "exPanelControl1";
            this.exPanelControl1.Size = new System.Drawing.Size(83, 313);
            this.exPanelControl1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(5, 67);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Çıkış";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(5, 38);
            this.btnRapor.Name = "btnRapor";
            this.btnRapor.Size = new System.Drawing.Size(75, 23);
            this.btnRapor.TabIndex = 0;
            this.btnRapor.Text = "Rapor";
            this.btnRapor.Click += new System.EventHandler(this.btnRapor_Click);
            // 
            // exPanelControl2
            // 
            this.exPanelControl2.Controls.Add(this.gridControl1);
            this.exPanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exPanelControl2.Location = new System.Drawing.Point(0, 0);
            this.exPanelControl2.Name = "exPanelControl2";
            this.exPanelControl2.Size = new System.Drawing.Size(398, 313);
            this.exPanelControl2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEdit,
            this.dateEdit});
            this.gridControl1.Size = new System.Drawing.Size(394, 309);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdClmKriter,
            this.grdClmBaslangic,
            this.grdClmBitis,
            this.grdClmType});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.LostFocus += new System.EventHandler(this.gridView1_LostFocus);
            // 
            // grdClmKriter
            // 
            this.grdClmKriter.Caption = "Kriter";
            this.grdClmKriter.Name = "grdClmKriter";
            this.grdClmKriter.Visible = true;
            this.grdClmKriter.VisibleIndex = 0;
            // 
            // grdClmBaslangic
            // 
            this.grdClmBaslangic.Caption = "Başlangıç";
            this.grdClmBaslangic.Name = "grdClmBaslangic";
            this.grdClmBaslangic.Visible = true;
            this.grdClmBaslangic.VisibleIndex = 1;
            // 
            // grdClmBitis
            // 
            this.grdClmBitis.Caption = "Bitiş";
            this.grdClmBitis.Name = "grdClmBitis";
            this.grdClmBitis.Visible = true;
            this.grdClmBitis.VisibleIndex = 2;
            // 
            // grdClmType
            // 
            this.grdClmType.Name = "grdClmType";
            // 
            // btnEdit
            // 
            this.btnEdit.AutoHeight = false;
            this.btnEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEdit_ButtonClick);
            // 
            // dateEdit
            // 
            this.dateEdit.AutoHeight = false;
            this.dateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // FrmFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(481, 313);
            this.Controls.Add(this.exPanelControl2);
            this.Controls.Add(this.exPanelControl1);
            this.MaximizeBox = false;
            this.Name = "FrmFilter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmFilter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.exPanelControl1)).EndInit();
            this.exPanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exPanelControl2)).EndInit();
            this.exPanelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl exPanelControl1;
        private DevExpress.XtraEditors.PanelControl exPanelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnRapor;
        private DevExpress.XtraGrid.Columns.GridColumn grdClmKriter;
        private DevExpress.XtraGrid.Columns.GridColumn grdClmBaslangic;
        private DevExpress.XtraGrid.Columns.GridColumn grdClmBitis;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn grdClmType;
    }
}
