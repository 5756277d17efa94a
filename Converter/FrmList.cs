/*
 * A DevExpress form that shows a read-only, single-column lookup list and returns the value the
 * user double-clicks. The caller sets ListType before the form loads. On Load, GetListType builds
 * a connection string from session settings, hands it to the data layer and binds the grid to the
 * query chosen by ListType. A double-click copies the focused row's first cell into No and closes
 * the form, so the caller reads No afterwards. IsFilter accepts six list-type names, but
 * GetListType loads data for only four of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;

namespace Converter
{
    public class FrmList : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Holds the picked value. It stays null until a double-click lands on a non-null cell.
        /// </summary>
        private string no;
        private string listType;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resets the gradient and text options to their defaults. It is applied to the navigator,
        /// to every view and print appearance, and to the form itself.
        /// </summary>
        private static void SetDefaultAppearance(AppearanceObject appearance)
        {
            appearance.GradientMode = LinearGradientMode.Horizontal;
            appearance.TextOptions.HAlignment = HorzAlignment.Default;
            appearance.TextOptions.HotkeyPrefix = HKeyPrefix.Default;
            appearance.TextOptions.Trimming = Trimming.Default;
            appearance.TextOptions.VAlignment = VertAlignment.Default;
            appearance.TextOptions.WordWrap = WordWrap.Default;
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.AllowRestoreSelectionAndFocusedRow = DefaultBoolean.Default;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip = DefaultBoolean.Default;
            SetDefaultAppearance(this.gridControl1.EmbeddedNavigator.Appearance);
            this.gridControl1.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gridControl1.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ToolTipIconType.None;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(517, 340);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            SetDefaultAppearance(this.gridView1.Appearance.ColumnFilterButton);
            SetDefaultAppearance(this.gridView1.Appearance.ColumnFilterButtonActive);
            SetDefaultAppearance(this.gridView1.Appearance.CustomizationFormHint);
            SetDefaultAppearance(this.gridView1.Appearance.DetailTip);
            SetDefaultAppearance(this.gridView1.Appearance.Empty);
            SetDefaultAppearance(this.gridView1.Appearance.EvenRow);
            SetDefaultAppearance(this.gridView1.Appearance.FilterCloseButton);
            SetDefaultAppearance(this.gridView1.Appearance.FilterPanel);
            SetDefaultAppearance(this.gridView1.Appearance.FixedLine);
            SetDefaultAppearance(this.gridView1.Appearance.FocusedCell);
            SetDefaultAppearance(this.gridView1.Appearance.FocusedRow);
            SetDefaultAppearance(this.gridView1.Appearance.FooterPanel);
            SetDefaultAppearance(this.gridView1.Appearance.GroupButton);
            SetDefaultAppearance(this.gridView1.Appearance.GroupFooter);
            SetDefaultAppearance(this.gridView1.Appearance.GroupPanel);
            SetDefaultAppearance(this.gridView1.Appearance.GroupRow);
            SetDefaultAppearance(this.gridView1.Appearance.HeaderPanel);
            SetDefaultAppearance(this.gridView1.Appearance.HideSelectionRow);
            SetDefaultAppearance(this.gridView1.Appearance.HorzLine);
            SetDefaultAppearance(this.gridView1.Appearance.OddRow);
            SetDefaultAppearance(this.gridView1.Appearance.Preview);
            SetDefaultAppearance(this.gridView1.Appearance.Row);
            SetDefaultAppearance(this.gridView1.Appearance.RowSeparator);
            SetDefaultAppearance(this.gridView1.Appearance.SelectedRow);
            SetDefaultAppearance(this.gridView1.Appearance.TopNewRow);
            SetDefaultAppearance(this.gridView1.Appearance.VertLine);
            SetDefaultAppearance(this.gridView1.Appearance.ViewCaption);
            SetDefaultAppearance(this.gridView1.AppearancePrint.EvenRow);
            SetDefaultAppearance(this.gridView1.AppearancePrint.FilterPanel);
            SetDefaultAppearance(this.gridView1.AppearancePrint.FooterPanel);
            SetDefaultAppearance(this.gridView1.AppearancePrint.GroupFooter);
            SetDefaultAppearance(this.gridView1.AppearancePrint.GroupRow);
            SetDefaultAppearance(this.gridView1.AppearancePrint.HeaderPanel);
            SetDefaultAppearance(this.gridView1.AppearancePrint.Lines);
            SetDefaultAppearance(this.gridView1.AppearancePrint.OddRow);
            SetDefaultAppearance(this.gridView1.AppearancePrint.Preview);
            SetDefaultAppearance(this.gridView1.AppearancePrint.Row);
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gridView1.DetailTabHeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.Default;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.Default;
            this.gridView1.OptionsBehavior.CacheValuesOnRowUpdating = DevExpress.Data.CacheRowValuesMode.CacheAll;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.EditorShowMode = EditorShowMode.Default;
            this.gridView1.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.Default;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.Default;
            this.gridView1.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Default;
            this.gridView1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            // 
            // FrmList
            // 
            SetDefaultAppearance(this.Appearance);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(517, 340);
            this.Controls.Add(this.gridControl1);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.MaximizeBox = false;
            this.Name = "FrmList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new EventHandler(this.FrmList_Load);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        public FrmList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Read this after the form closes to get the user's choice.
        /// </summary>
        public string No { get { return no; } set { no = value; } }
        /// <summary>
        /// Must be set before Load, because GetListType reads it then. A null or unrecognised value
        /// matches no case and leaves the grid unbound.
        /// </summary>
        public string ListType { get { return listType; } set { listType = value; } }
        private void FrmList_Load(object sender, EventArgs e)
        {
            GetListType();
        }

        /// <summary>
        /// Returns true only for the six exact names below. Matching is case-sensitive, and null or
        /// any other value gives false.
        /// </summary>
        public bool IsFilter()
        {

            bool EditState = false;
            switch (ListType)
            {
                case "Mağaza Adı":
                    {
                        EditState = true;
                        break;
                    }
                case "Kasiyer Adı":
                    {
                        EditState = true;
                        break;
                    }
                case "Kasa Adı":
                    {
                        EditState = true;
                        break;
                    }
                case "Kasa No":
                    {
                        EditState = true;
                        break;
                    }
                case "Banka Adı":
                    {
                        EditState = true;
                        break;
                    }
                case "Gider Türü":
                    {
                        EditState = true;
                        break;
                    }


            }
            return EditState;
        }

        private void GetListType()
        {
            string connectionstring = string.Empty;
            string UserDataSource = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.DataSource);
            string UserDatabase = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.Database);
            string UserID = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.UserID);
            string UserPassword = SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.Password);
            // An Authentication value of "SQL", in any letter case, selects a login with user id
            // and password. Any other value uses Windows integrated security (SSPI).
            if (SessionMaganager.Session.Instance.GetValue<string>(SessionMaganager.SettingValue.Authentication).ToUpper() == "SQL")
                connectionstring = string.Format("Data Source={0};Database={1};user id={2};pwd={3}", UserDataSource, UserDatabase, UserID, UserPassword);
            else
                connectionstring = string.Format("Data Source={0};Database={1};Integrated Security=SSPI", UserDataSource, UserDatabase);
            // The connection string is assigned before FillData so that the query runs against the
            // current session's server and database.
            DataAccessLayer.DataAccess.GetLayer.CnnString = connectionstring;
            switch (ListType)
            {
                case "Kasiyer Adı":
                    {
                        this.gridControl1.DataSource = DataAccessLayer.DataAccess.GetLayer.FillData("SELECT ACIKLAMA FROM KASIYER");
                        break;
                    }
                case "Mağaza Adı":
                    {
                        this.gridControl1.DataSource = DataAccessLayer.DataAccess.GetLayer.FillData("SELECT ACIKLAMA FROM  MAGAZA");
                        break;
                    }
                case "Banka Adı":
                    {
                        // TANIMLAR keeps several kinds of definitions, told apart by TIP. This
                        // query takes TIP=2 for banks, and the one below takes TIP=0 for expense
                        // types.
                        this.gridControl1.DataSource = DataAccessLayer.DataAccess.GetLayer.FillData("SELECT ACIKLAMA FROM TANIMLAR WHERE TIP=2 ");
                        break;
                    }
                case "Gider Türü":
                    {
                        this.gridControl1.DataSource = DataAccessLayer.DataAccess.GetLayer.FillData("SELECT ACIKLAMA FROM TANIMLAR WHERE TIP=0 ");
                        break;
                    }
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Column 0 is ACIKLAMA, the only column each query selects. With no columns (a list
            // type that loads no data), no focused row or a null cell, No keeps its previous value,
            // but the form still closes.
            if (gridView1.Columns.Count > 0 && gridView1.GetFocusedRowCellValue(gridView1.Columns[0]) != null)
                No = gridView1.GetFocusedRowCellValue(gridView1.Columns[0]).ToString();
            // Closes whether or not a value was captured, so the caller cannot tell a pick from an
            // empty click except by checking No.
            Close();
        }
    }
}
