// Stand-in for DevExpress WinForms (XtraGrid: grid control, columns, summaries, options): written from this project's callers only.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default }
    public enum ColumnGroupInterval { Default }
    public enum ColumnFilterMode { Value }

    /// <summary>
    /// Shows DataSource (a list of objects or a DataTable) through its MainView: a DataGridView
    /// with a footer strip below it for column sums. Row handles are row indexes in the list.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        BaseView mainView;
        object dataSource;

        internal readonly GridSurface Surface;
        internal readonly FooterStrip Footer;

        public GridControl()
        {
            Surface = new GridSurface(this) { Dock = DockStyle.Fill };
            Footer = new FooterStrip(this) { Dock = DockStyle.Bottom, Visible = false };
            Controls.Add(Surface);
            Controls.Add(Footer);
        }

        internal GridView View => mainView as GridView;

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.GridControl = this;
                View?.Rebuild();
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; View?.OnDataSourceChanged(); }
        }

        /// <summary>Reads the data source again: new or removed rows and changed values show.</summary>
        public void RefreshDataSource() { View?.RefreshData(); }

        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowRestoreSelectionAndFocusedRow { get; set; }

        public void BeginInit() { }
        public void EndInit() { View?.Rebuild(); }

        // The rows and the footer are child windows: repainting the control repaints them, with the current values.
        protected override void OnInvalidated(InvalidateEventArgs e) { base.OnInvalidated(e); Surface.Invalidate(); Footer.Invalidate(); }
    }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    /// <summary>The grid's record navigator; stored only (it is not shown).</summary>
    public class GridControlNavigator
    {
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>A summary: a column's SummaryItem (Sum shows in the footer) or a group summary (stored only).</summary>
    public class GridSummaryItem
    {
        SummaryItemType summaryType;

        public SummaryItemType SummaryType { get { return summaryType; } set { summaryType = value; IsSet = true; } }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        internal bool IsSet { get; private set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            ShowInGroupColumnFooter = showInGroupColumnFooter;
            DisplayFormat = displayFormat;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>The DataGridView inside a GridControl; it hands its events to the control's main view.</summary>
    internal class GridSurface : DataGridView
    {
        readonly GridControl owner;

        public GridSurface(GridControl owner)
        {
            this.owner = owner;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = SystemColors.Window;
            RowHeadersWidth = 24;
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
        }

        GridView View => owner.View;

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return (View != null && View.OnGridKey(keyData)) || base.ProcessCmdKey(ref msg, keyData);
        }

        // Mono's DataGridView drops the current cell when its handle or binding context is
        // created; the view keeps its focused cell across both.
        protected override void OnHandleCreated(EventArgs e) { KeepFocus(() => base.OnHandleCreated(e)); }
        protected override void OnBindingContextChanged(EventArgs e) { KeepFocus(() => base.OnBindingContextChanged(e)); }
        void KeepFocus(Action action) { if (View == null) action(); else View.KeepFocus(action); }

        protected override void OnCurrentCellChanged(EventArgs e) { base.OnCurrentCellChanged(e); View?.OnCurrentCellChanged(); }
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e) { base.OnCellValueChanged(e); View?.OnCellEdited(e.RowIndex, e.ColumnIndex); }
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e) { base.OnCellPainting(e); View?.OnCellPainting(e); }
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e) { View?.OnCellMouseDown(e); base.OnCellMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); View?.OnMouseUp(); }
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            if (View != null && View.SuppressEdit) e.Cancel = true;
            else if (!e.Cancel) View?.RefreshRow(e.RowIndex); // the editor starts from the row's current value
        }

        // Each paint shows the rows' current values (see LoadDisplayedRows), the footer's sums follow; a focus change repaints.
        protected override void OnPaint(PaintEventArgs e) { View?.LoadDisplayedRows(); base.OnPaint(e); owner.Footer.Invalidate(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); View?.RaiseDoubleClick(); }
        protected override void OnScroll(ScrollEventArgs e) { base.OnScroll(e); owner.Footer.Invalidate(); }
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e) { base.OnColumnWidthChanged(e); owner.Footer.Invalidate(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); owner.Footer.Invalidate(); }
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }

        // Mono ends an open edit on leaving by removing the editor; when the editor had the focus, the
        // focus goes to no window and the control being entered (by Tab or a click) never gets it, so
        // typed keys are lost. That control is given the focus once the move is over.
        protected override void OnLeave(EventArgs e)
        {
            bool editorFocused = EditingControl != null && EditingControl.ContainsFocus;
            base.OnLeave(e);
            View?.RaiseLostFocus();
            if (editorFocused && IsHandleCreated) BeginInvoke((Action)FocusActiveControl);
        }

        void FocusActiveControl()
        {
            var form = IsDisposed ? null : FindForm();
            if (form == null || Form.ActiveForm != form || form.ContainsFocus) return;
            Control active = form;
            while ((active as ContainerControl)?.ActiveControl != null) active = ((ContainerControl)active).ActiveControl;
            active.Focus();
        }
    }

    /// <summary>The footer below the rows: each column whose SummaryItem is Sum shows its total.</summary>
    internal class FooterStrip : Control
    {
        readonly GridControl owner;

        public FooterStrip(GridControl owner)
        {
            this.owner = owner;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Height = Font.Height + 8;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(SystemColors.Control);
            g.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            var view = owner.View;
            var grid = owner.Surface;
            if (view == null) return;
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                var column = grid.Columns[i].Tag as GridColumn;
                if (column == null || !column.SummaryItem.IsSet || column.SummaryItem.SummaryType != SummaryItemType.Sum) continue;
                var cell = grid.GetColumnDisplayRectangle(i, false);
                if (cell.Width <= 0) continue;
                var rect = new Rectangle(cell.Left + 2, 2, cell.Width - 6, Height - 4);
                ControlPaint.DrawBorder3D(g, new Rectangle(cell.Left + 1, 2, cell.Width - 2, Height - 4), Border3DStyle.SunkenOuter);
                TextRenderer.DrawText(g, view.FormatSum(column), Font, rect, ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None }
    public enum FilterPopupMode { Default }
    public enum AutoFilterCondition { Default }

    /// <summary>
    /// A column of a view: the FieldName it shows, its Caption, its place (VisibleIndex; -1 or
    /// Visible false hides it), its editor (ColumnEdit) and its footer summary.
    /// </summary>
    public class GridColumn : Component
    {
        string caption, fieldName;
        int visibleIndex = -1;
        RepositoryItem columnEdit;

        public GridColumn() { OptionsColumn = new OptionsColumn(Changed); }

        internal GridView View { get; set; }

        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View == null ? 0 : View.Columns.Max(c => c.VisibleIndex) + 1) : -1;
                Changed();
            }
        }

        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value < 0 ? -1 : value; Changed(); } }

        /// <summary>The in-place editor; may be swapped at run time.</summary>
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; View?.Repaint(); } }

        public OptionsColumn OptionsColumn { get; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public UnboundColumnType UnboundType { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public FixedStyle Fixed { get; set; }
        public ColumnFilterMode FilterMode { get; set; }

        void Changed() { View?.Rebuild(); }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) { c.View = view; Items.Add(c); }
            view.Rebuild();
        }

        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.Rebuild(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.Rebuild(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.Rebuild(); }
    }

    public class OptionsColumn
    {
        readonly Action changed;
        bool allowEdit = true;

        internal OptionsColumn(Action changed) { this.changed = changed; }

        /// <summary>False makes the column's cells read-only.</summary>
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; changed(); } }
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public FilterPopupMode FilterPopupMode { get; set; }
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnCheck { get; set; }
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnDateChange { get; set; }
    }
}
