// Stand-in for DevExpress WinForms (repository items: editor settings, buttons, masks): written from this project's callers only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Office2003 }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Zoom }
    public enum PictureStoreMode { Default }
    public enum ButtonPredefines { Ellipsis, Combo }
    public enum TextEditStyles { Standard, HideTextEditor }
    public enum ShowDropDown { SingleClick }
    public enum ResizeMode { Default }
    public enum FilterButtonShowMode { Default, Button }
    public enum SpinStyles { Horizontal }
    public enum WeekNumberRule { Default }

    /// <summary>A button of a button editor (in a grid cell: drawn at the cell's right edge).</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Enabled = true; Visible = true; Width = -1; }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageLocation = imageLocation; Image = image; Shortcut = shortcut; Appearance = appearance;
            ToolTip = toolTip; Tag = tag;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool IsLeft { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>
    /// The items of a combo box editor. Once an editor control owns the collection, every change
    /// goes straight into that control's own item list.
    /// </summary>
    public class ComboBoxItemCollection
    {
        IList items = new ArrayList();

        internal void Attach(IList target)
        {
            foreach (var item in items) target.Add(item);
            items = target;
        }

        public int Count => items.Count;
        public object this[int index] => items[index];
        public int Add(object item) => items.Add(item);
        public void AddRange(ICollection collection) { foreach (var item in collection) items.Add(item); }
        public void Clear() => items.Clear();
    }

    /// <summary>One entry of a checked combo box: a value, the text shown for it and its check.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled)
        {
            Value = value; Description = description; CheckState = checkState; Enabled = enabled;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        public CheckedListBoxItem Add(object value, string description, CheckState checkState, bool enabled)
        {
            var item = new CheckedListBoxItem(value, description, checkState, enabled);
            Add(item);
            return item;
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { Default }
    public enum MaskType { None, DateTime, Numeric }

    /// <summary>Input mask settings. EditMask is used as the display format of date cells; the rest is stored only.</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default }

    /// <summary>
    /// The settings of an editor: an editor control's Properties, or a grid column's ColumnEdit.
    /// Appearance and behaviour settings that change nothing here are stored only.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AccessibleRole AccessibleRole { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public ExportMode ExportMode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();

        /// <summary>Raised by EndInit and by settings an owning editor control applies.</summary>
        internal event EventHandler PropertiesChanged;
        protected void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public CharacterCasing CharacterCasing { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    /// <summary>A text editor with buttons. In a grid column its button raises ButtonClick.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public ResizeMode PopupResizeMode { get; set; }
        public ShowDropDown ShowDropDown { get; set; }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button ?? new EditorButton()));
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public HighlightStyle HighlightedItemStyle { get; set; }
    }

    /// <summary>Time part settings of a date editor; stored only.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public SpinStyles SpinStyle { get; set; }
    }

    /// <summary>A date editor: in a grid column its button drops down a calendar.</summary>
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public WeekNumberRule WeekNumberRule { get; set; }
        public AppearanceObject AppearanceWeekNumber { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeaderHighlight { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHighlight { get; } = new AppearanceObject();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public HighlightStyle HighlightedItemStyle { get; set; }

        /// <summary>The values of the checked items joined by ", " (empty when none is checked).</summary>
        public object GetCheckedItems()
        {
            return string.Join(", ", Items.Where(i => i.CheckState == CheckState.Checked).Select(i => Convert.ToString(i.Value)));
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;

        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
        public PictureStoreMode PictureStoreMode { get; set; }
        public ContentAlignment PictureAlignment { get; set; }
    }

    /// <summary>The repository items a grid control holds for its columns' ColumnEdit.</summary>
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
