// Stand-in for DevExpress WinForms (XtraGrid views: the grid view, its options, events and appearances): written from this project's callers only.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto }
    public enum ShowButtonModeEnum { Default, ShowForFocusedCell, ShowForFocusedRow }
    public enum GridAnimationType { Default }
    public enum ShowFilterPanelMode { Default }

    /// <summary>A view of a grid control's data.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public string Name { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }
    public enum GroupFooterShowMode { VisibleIfExpanded }
    public enum DetailExpandButtonMode { Default }
    public enum GridMultiSelectMode { RowSelect }
    public enum GroupDrawMode { Default }
    public enum NewItemRowPosition { None }

    /// <summary>
    /// Shows the data source's rows in the grid control's DataGridView: one grid column per
    /// visible GridColumn (by VisibleIndex), or one per field when Columns is empty. A row handle
    /// is the row's index in the list. Edits are written into the bound object (or DataRow),
    /// converted to the field's type.
    /// </summary>
    public class GridView : BaseView
    {
        IList list;
        PropertyDescriptorCollection fields;
        bool autoColumns, updating;
        int lastFocusedRow = -1;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = new GridOptionsBehavior(Rebuild);
            OptionsView = new GridOptionsView(Rebuild);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsView OptionsView { get; }
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public TabHeaderLocation DetailTabHeaderLocation { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        /// <summary>Raised after a cell's new value is written into the row.</summary>
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler DoubleClick;
        /// <summary>Raised for keys pressed in the grid (also while a cell is being edited); sender is the view.</summary>
        public event KeyEventHandler KeyDown;
        /// <summary>Raised when the focus leaves the grid.</summary>
        public event EventHandler LostFocus;

        DataGridView Grid => GridControl != null && GridControl.MainView == this ? GridControl.Surface : null;
        int RowCount => list?.Count ?? 0;

        /// <summary>The focused row's index; -1 when no row is focused. A negative value removes the focus; one past the last row focuses the last row.</summary>
        public int FocusedRowHandle
        {
            // With no focused row this stub gives -1. In DevExpress, -1 is a group row's handle,
            // and no focus is reported as GridControl.InvalidRowHandle, so code that compares
            // against -1 behaves differently there.
            get { return Grid?.CurrentCell?.RowIndex ?? -1; }
            set
            {
                var grid = Grid;
                if (grid == null || grid.Rows.Count == 0 || grid.Columns.Count == 0) return;
                if (value < 0) { grid.EndEdit(); grid.CurrentCell = null; return; }
                int row = Math.Min(value, grid.Rows.Count - 1);
                grid.CurrentCell = grid.Rows[row].Cells[grid.CurrentCell?.ColumnIndex ?? 0];
            }
        }

        public GridColumn FocusedColumn
        {
            get { var cell = Grid?.CurrentCell; return cell == null ? null : Grid.Columns[cell.ColumnIndex].Tag as GridColumn; }
            set
            {
                var grid = Grid;
                int index = GridIndexOf(value);
                if (grid == null || index < 0 || grid.Rows.Count == 0) return;
                grid.CurrentCell = grid.Rows[Math.Max(0, FocusedRowHandle)].Cells[index];
            }
        }

        /// <summary>
        /// Row handles are used as list indexes in this stub. In DevExpress they follow the
        /// displayed order, which differs from the data source index once rows are sorted or
        /// grouped; GetDataSourceRowIndex converts between the two.
        /// </summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            var field = FieldOf(column);
            if (field == null || rowHandle < 0 || rowHandle >= RowCount) return null;
            return field.GetValue(list[rowHandle]);
        }

        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        /// <summary>Writes value (converted to the field's type) into the focused row and shows it.</summary>
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValueCore(FocusedRowHandle, column, value);

        /// <summary>Sizes the columns in proportion to their contents.</summary>
        public void BestFitColumns()
        {
            var grid = Grid;
            if (grid == null) return;
            // Measured here: Mono's DataGridViewColumn.GetPreferredWidth does not measure the cells.
            foreach (DataGridViewColumn c in grid.Columns)
            {
                int width = TextRenderer.MeasureText(c.HeaderText ?? "", grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font).Width;
                foreach (DataGridViewRow r in grid.Rows)
                    width = Math.Max(width, TextRenderer.MeasureText(Format(GetRowCellValue(r.Index, (GridColumn)c.Tag), (GridColumn)c.Tag) ?? "", grid.Font).Width);
                if (((GridColumn)c.Tag).ColumnEdit is RepositoryItemButtonEdit) width += 19;
                c.FillWeight = Math.Max(30, width + 12);
            }
            grid.PerformLayout();
        }

        // ---- data ----

        internal void OnDataSourceChanged()
        {
            var source = GridControl?.DataSource;
            list = null;
            fields = null;
            if (source != null)
            {
                var resolved = ListBindingHelper.GetList(source);
                list = resolved as IList ?? (resolved as IEnumerable)?.Cast<object>().ToList();
                fields = ListBindingHelper.GetListItemProperties(source);
            }
            if (autoColumns || Columns.Count == 0)
            {
                updating = true;
                Columns.Clear();
                if (fields != null)
                    foreach (PropertyDescriptor field in fields)
                        if (!typeof(IList).IsAssignableFrom(field.PropertyType))
                            Columns.Add(new GridColumn { FieldName = field.Name, Caption = field.DisplayName, VisibleIndex = Columns.Count });
                autoColumns = true;
                updating = false;
            }
            Rebuild();
        }

        internal void RefreshData()
        {
            var grid = Grid;
            if (grid == null) return;
            grid.EndEdit();
            if (grid.Columns.Count == 0) { Rebuild(); return; }
            updating = true;
            try { LoadRows(grid); }
            finally { updating = false; }
            AfterUpdate();
        }

        /// <summary>Builds the DataGridView's columns and rows again from the columns and the data.</summary>
        internal void Rebuild()
        {
            var grid = Grid;
            if (grid == null || updating) return;
            updating = true;
            try
            {
                var focusedColumn = FocusedColumn;
                int focusedRow = FocusedRowHandle;
                grid.Rows.Clear();
                grid.Columns.Clear();
                foreach (var column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                {
                    var field = FieldOf(column);
                    grid.Columns.Add(new DataGridViewTextBoxColumn
                    {
                        Tag = column,
                        HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption,
                        ValueType = typeof(string),
                        SortMode = DataGridViewColumnSortMode.NotSortable,
                        ReadOnly = !OptionsBehavior.Editable || !column.OptionsColumn.AllowEdit || field == null || field.IsReadOnly,
                    });
                }
                LoadRows(grid);
                if (grid.Rows.Count > 0 && grid.Columns.Count > 0)
                {
                    int col = Math.Max(0, GridIndexOf(focusedColumn));
                    grid.CurrentCell = grid.Rows[Math.Max(0, Math.Min(focusedRow, grid.Rows.Count - 1))].Cells[col];
                }
                GridControl.Footer.Visible = OptionsView.ShowFooter;
            }
            finally { updating = false; }
            AfterUpdate();
        }

        void LoadRows(DataGridView grid)
        {
            int count = grid.Columns.Count == 0 ? 0 : RowCount;
            while (grid.Rows.Count > count) grid.Rows.RemoveAt(grid.Rows.Count - 1);
            if (grid.Rows.Count < count) grid.Rows.Add(count - grid.Rows.Count);
            for (int row = 0; row < count; row++) LoadRow(grid, row);
        }

        void LoadRow(DataGridView grid, int row)
        {
            foreach (DataGridViewColumn c in grid.Columns)
            {
                var cell = grid.Rows[row].Cells[c.Index];
                if (cell.IsInEditMode) continue;
                var text = Format(GetRowCellValue(row, (GridColumn)c.Tag), (GridColumn)c.Tag);
                if (!Equals(cell.Value, text)) cell.Value = text;
            }
        }

        /// <summary>
        /// Before the grid paints: the displayed rows show their objects' current values, also
        /// ones changed in code without RefreshDataSource (a changed cell is drawn again).
        /// </summary>
        internal void LoadDisplayedRows()
        {
            var grid = Grid;
            if (grid == null || updating || grid.Columns.Count == 0 || grid.Rows.Count == 0) return;
            int first = Math.Max(0, grid.FirstDisplayedScrollingRowIndex);
            int last = Math.Min(Math.Min(grid.Rows.Count, RowCount), first + grid.DisplayedRowCount(true));
            updating = true;
            try { for (int row = first; row < last; row++) LoadRow(grid, row); }
            finally { updating = false; }
        }

        /// <summary>Shows the row's current values (and sums); a cell being edited keeps its text.</summary>
        internal void RefreshRow(int row)
        {
            var grid = Grid;
            if (grid == null || row < 0 || row >= grid.Rows.Count) return;
            updating = true;
            try { LoadRow(grid, row); }
            finally { updating = false; }
            GridControl.Footer.Invalidate();
        }

        /// <summary>After rows changed: the footer is redrawn and a moved focus is reported.</summary>
        void AfterUpdate()
        {
            GridControl.Footer.Invalidate();
            Grid?.Invalidate();
            OnCurrentCellChanged();
        }

        void SetRowCellValueCore(int row, GridColumn column, object value)
        {
            var field = FieldOf(column);
            if (field == null || field.IsReadOnly || row < 0 || row >= RowCount) return;
            object converted;
            if (!TryConvert(value, field.PropertyType, out converted)) return;
            var item = list[row];
            field.SetValue(item, converted);
            (item as IEditableObject)?.EndEdit();
            RefreshRow(row);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, column, converted));
        }

        PropertyDescriptor FieldOf(GridColumn column)
        {
            if (column == null || fields == null || string.IsNullOrEmpty(column.FieldName)) return null;
            return fields.Find(column.FieldName, false) ?? fields.Find(column.FieldName, true);
        }

        int GridIndexOf(GridColumn column)
        {
            var grid = Grid;
            if (grid == null || column == null) return -1;
            foreach (DataGridViewColumn c in grid.Columns)
                if (c.Tag == column) return c.Index;
            return -1;
        }

        static string Format(object value, GridColumn column)
        {
            if (value == null || value is DBNull) return null;
            if (value is DateTime)
            {
                var date = (DateTime)value;
                var mask = (column.ColumnEdit as RepositoryItemDateEdit)?.Mask.EditMask;
                if (!string.IsNullOrEmpty(mask)) return date.ToString(mask);
                return date.TimeOfDay == TimeSpan.Zero ? date.ToShortDateString() : date.ToString();
            }
            var formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.CurrentCulture) : value.ToString();
        }

        /// <summary>value as the given type: typed text is parsed in the current culture; empty text gives null or zero.</summary>
        static bool TryConvert(object value, Type type, out object result)
        {
            result = null;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
            {
                if (target == typeof(string)) result = "";
                else if (type.IsValueType && Nullable.GetUnderlyingType(type) == null) result = Activator.CreateInstance(type);
                return true;
            }
            if (target.IsInstanceOfType(value)) { result = value; return true; }
            var text = value as string;
            if (text == null && target == typeof(string)) { result = Format(value, new GridColumn()); return true; }
            try
            {
                if (text != null)
                {
                    text = text.Trim();
                    if (text.Length == 0) return TryConvert(null, type, out result);
                    result = TypeDescriptor.GetConverter(target).ConvertFromString(null, CultureInfo.CurrentCulture, text);
                }
                else result = Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is NotSupportedException || ex.InnerException is FormatException)
            {
                return false;
            }
        }

        internal string FormatSum(GridColumn column)
        {
            decimal sum = 0;
            for (int row = 0; row < RowCount; row++)
            {
                var value = GetRowCellValue(row, column);
                if (value == null || value is DBNull) continue;
                try { sum += Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
            }
            var format = column.SummaryItem.DisplayFormat;
            return string.IsNullOrEmpty(format) ? sum.ToString("#,0.##", CultureInfo.CurrentCulture) : string.Format(format, sum);
        }

        // ---- events from the DataGridView ----

        internal void Repaint() { Grid?.Invalidate(); }

        internal void KeepFocus(Action action)
        {
            var grid = Grid;
            var cell = grid.CurrentCell;
            int row = cell?.RowIndex ?? -1, column = cell?.ColumnIndex ?? -1;
            bool was = updating;
            updating = true;
            try
            {
                action();
                if (row >= 0 && row < grid.Rows.Count && column < grid.Columns.Count && grid.CurrentCell?.RowIndex != row)
                    grid.CurrentCell = grid.Rows[row].Cells[column];
            }
            finally { updating = was; }
        }

        internal void OnCurrentCellChanged()
        {
            if (updating) return;
            int row = FocusedRowHandle;
            if (row == lastFocusedRow) return;
            int previous = lastFocusedRow;
            lastFocusedRow = row;
            Grid?.Invalidate();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, row));
        }

        /// <summary>A committed cell edit: the typed text goes into the row; text that does not convert is undone.</summary>
        internal void OnCellEdited(int row, int columnIndex)
        {
            var grid = Grid;
            if (updating || grid == null || row < 0 || columnIndex < 0 || row >= RowCount) return;
            var column = (GridColumn)grid.Columns[columnIndex].Tag;
            var field = FieldOf(column);
            if (field == null) return;
            var text = Convert.ToString(grid.Rows[row].Cells[columnIndex].Value);
            object value;
            bool ok = TryConvert(text, field.PropertyType, out value);
            if (ok && !Equals(value, field.GetValue(list[row])))
            {
                field.SetValue(list[row], value);
                (list[row] as IEditableObject)?.EndEdit();
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, column, value));
            }
            // The row is shown again once the grid has finished the edit (formatted value, computed fields, sums).
            if (grid.IsHandleCreated) grid.BeginInvoke((Action)(() => RefreshRow(row)));
            else RefreshRow(row);
        }

        internal bool OnGridKey(Keys keyData)
        {
            var grid = Grid;
            var e = new KeyEventArgs(keyData);
            bool enter = keyData == Keys.Return, up = keyData == Keys.Up, down = keyData == Keys.Down;
            if ((enter || up || down) && grid.IsCurrentCellInEditMode) grid.EndEdit();
            KeyDown?.Invoke(this, e);
            if (e.Handled) return true;
            // Up and Down move the focused row (also from an open editor, and after a handler
            // changed the rows); Enter only closes the editor, it does not move to the next row.
            if ((up || down) && FocusedRowHandle + (up ? -1 : 1) >= 0) FocusedRowHandle += up ? -1 : 1;
            return enter || up || down;
        }

        internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        internal void RaiseLostFocus() { LostFocus?.Invoke(this, EventArgs.Empty); }

        // ---- editor buttons in the focused row ----

        internal bool SuppressEdit { get; private set; }
        Action pendingPress;

        RepositoryItemButtonEdit ButtonEditAt(int row, int columnIndex)
        {
            var grid = Grid;
            if (grid == null || row < 0 || columnIndex < 0 || row != FocusedRowHandle) return null;
            return ((GridColumn)grid.Columns[columnIndex].Tag).ColumnEdit as RepositoryItemButtonEdit;
        }

        static Rectangle ButtonBounds(Rectangle cell) => new Rectangle(cell.Right - 19, cell.Top + 1, 17, cell.Height - 3);

        static ButtonPredefines KindOf(RepositoryItemButtonEdit item) =>
            item is RepositoryItemDateEdit ? ButtonPredefines.Combo : item.Buttons.FirstOrDefault()?.Kind ?? ButtonPredefines.Ellipsis;

        internal void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            var item = ButtonEditAt(e.RowIndex, e.ColumnIndex);
            if (item == null || Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            DropButton.Draw(e.Graphics, ButtonBounds(e.CellBounds), KindOf(item), Grid.Font);
            e.Handled = true;
        }

        internal void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            var grid = Grid;
            var item = ButtonEditAt(e.RowIndex, e.ColumnIndex);
            SuppressEdit = false;
            pendingPress = null;
            if (item == null || e.Button != MouseButtons.Left) return;
            var cell = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (e.X < cell.Width - 19) return;
            int row = e.RowIndex;
            var column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            SuppressEdit = true;
            pendingPress = () =>
            {
                FocusedColumn = column;
                var date = item as RepositoryItemDateEdit;
                if (date != null)
                    DropDown.ShowCalendar(grid, grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, row, false),
                        GetRowCellValue(row, column) as DateTime?, d => SetRowCellValueCore(row, column, d));
                else
                    item.RaiseButtonClick(item, item.Buttons.FirstOrDefault());
            };
        }

        internal void OnMouseUp()
        {
            var press = pendingPress;
            pendingPress = null;
            if (press == null) return;
            Grid.BeginInvoke((Action)(() => { SuppressEdit = false; press(); }));
        }
    }

    public class GridOptionsBehavior
    {
        readonly Action changed;
        bool editable = true;

        internal GridOptionsBehavior(Action changed) { this.changed = changed; }

        /// <summary>False makes every cell read-only.</summary>
        public bool Editable { get { return editable; } set { editable = value; changed(); } }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public CacheRowValuesMode CacheValuesOnRowUpdating { get; set; }
        /// <summary>
        /// EditorShowMode is stored only in this stub: cells open for editing on a keystroke or F2.
        /// DevExpress also opens the editor by mouse, as EditorShowMode sets.
        /// </summary>
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsView
    {
        readonly Action changed;
        bool showFooter;

        internal GridOptionsView(Action changed) { this.changed = changed; }

        /// <summary>Shows the footer with the columns' sums.</summary>
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; changed(); } }
        /// <summary>
        /// ShowGroupPanel is stored only, so no group panel is shown. In DevExpress, true (the
        /// default) shows the panel above the column headers, where columns are dragged to group by
        /// them.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        /// <summary>
        /// ShowAutoFilterRow is stored only, so no filter row appears. DevExpress then shows a row
        /// above the data where column filters are typed.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        public GridAnimationType AnimationType { get; set; }
        public GroupDrawMode GroupDrawMode { get; set; }
        public FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class GridOptionsDetail
    {
        public DetailExpandButtonMode SmartDetailExpandButtonMode { get; set; }
    }

    public class GridOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    /// <summary>The appearances of a view's elements (for the screen and for printing); stored only.</summary>
    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject DetailTip { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject Lines { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }
}
