namespace Merkez
{
    public partial class FrmHareketInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These fields only hold references to controls. Creating them and laying them out happen
        /// elsewhere in the partial class, so renaming or removing a field here has to be matched
        /// there.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Converter.Controls.Button btnSave;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Converter.Controls.ComboBox cmbKasa;
        private Converter.Controls.ComboBox cmbKasiyer;
        private Converter.Controls.Label labelControl2;
        private Converter.Controls.Label labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraGrid.GridControl gridPoslar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmPosAdet;
        private DevExpress.XtraGrid.Columns.GridColumn clmPosToplam;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridGiderler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridGider;
        private DevExpress.XtraGrid.Columns.GridColumn clmGiderToplam;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraGrid.GridControl gridKuponlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridKupon;
        private DevExpress.XtraGrid.Columns.GridColumn clmKupon;
        private DevExpress.XtraGrid.Columns.GridColumn clmKuponAdet;
        private DevExpress.XtraGrid.Columns.GridColumn clmKuponToplam;
        private DevExpress.XtraEditors.GroupControl gridDokumlar;
        private DevExpress.XtraGrid.GridControl gridDokumList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridDokum;
        private DevExpress.XtraGrid.Columns.GridColumn clmDokum;
        private DevExpress.XtraGrid.Columns.GridColumn clmDokumAdet;
        private DevExpress.XtraGrid.Columns.GridColumn clmDokumToplam;
        private Converter.Controls.TextBox txtLcNo;
        private Converter.Controls.Label labelControl10;
        private Converter.Controls.Label labelControl9;
        private DevExpress.XtraEditors.DateEdit dtTarih;
        private DevExpress.XtraGrid.Columns.GridColumn clmAciklama;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private Converter.Controls.TextBox txtKuponFark;
        private Converter.Controls.TextBox txtKuponDuzeltme;
        private Converter.Controls.TextBox txtKuponMevcudu;
        private Converter.Controls.Label labelControl12;
        private Converter.Controls.Label labelControl13;
        private Converter.Controls.Label labelControl14;
        private Converter.Controls.Label labelControl11;
        /// <summary>
        /// Each of the cash, card and coupon areas has three text boxes and three labels.
        /// </summary>
        private Converter.Controls.TextBox txtKrediFark;
        private Converter.Controls.TextBox txtFisKrediToplam;
        private Converter.Controls.TextBox txtKrediMevcudu;
        private Converter.Controls.Label labelControl6;
        private Converter.Controls.Label labelControl7;
        private Converter.Controls.Label labelControl8;
        private Converter.Controls.TextBox txtNakitFark;
        private Converter.Controls.TextBox txtFisNakitToplam;
        private Converter.Controls.TextBox txtNakitMevcudu;
        private Converter.Controls.Label labelControl5;
        private Converter.Controls.Label labelControl4;
        private Converter.Controls.Label labelControl3;
        private Converter.Controls.ComboBox cmbMagaza;
        private Converter.Controls.Label labelControl15;
        
        /// <summary>
        /// Runs with disposing true from Dispose() and with false from a finalizer. Managed objects
        /// are touched only in the true case, because during finalization they may already have
        /// been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null when the form holds no non-visual components,
            // so the null check keeps Dispose from throwing.
            if (disposing && (components != null))
            {
                // This releases only what is registered in components. Controls placed on the form
                // are released by the base form through its control collection.
                components.Dispose();
            }
            // Always runs, whichever branch was taken, so the base form can release its window
            // handle and child controls. Returning early before this line would leave those
            // resources to the finalizer.
            base.Dispose(disposing);
        }
}
}
