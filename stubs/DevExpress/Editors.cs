// Stand-in for DevExpress WinForms (XtraEditors: form, panels, buttons, labels, editors): written from this project's callers only.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None }
    public enum ImageAlignToText { None }
    public enum LineLocation { Default }
    public enum LabelLineOrientation { Default }
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft }
    public enum HighlightStyle { Default }
    public enum NavigatorButtonsTextLocation { Center, End }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A panel; BorderStyles.NoBorder hides its border.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ContentAlignment ContentImageAlignment { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with its Text drawn as a caption bar across the top; docked children sit below it.</summary>
    public class GroupControl : PanelControl
    {
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AppearanceCaption.Changed += (s, e) => UpdateCaption();
            UpdateCaption();
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        /// <summary>
        /// CaptionLocation and CaptionImageLocation are stored only in this stub, and the caption
        /// is always drawn across the top. DevExpress places the caption on the side that
        /// CaptionLocation names.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        public GroupElementLocation CaptionImageLocation { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        Font CaptionFont => AppearanceCaption.Font ?? Font;
        int CaptionHeight => CaptionFont.Height + 8;

        void UpdateCaption()
        {
            Padding = new Padding(Padding.Left, CaptionHeight, Padding.Right, Padding.Bottom);
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); UpdateCaption(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var bar = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            using (var brush = new SolidBrush(ControlPaint.Dark(BackColor, 0.05f)))
                e.Graphics.FillRectangle(brush, bar);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, bar.Bottom - 1, bar.Right, bar.Bottom - 1);
            bar.Inflate(-5, 0);
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, bar,
                AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        /// <summary>
        /// ImageLocation is stored only in this stub, and the plain WinForms button ignores it.
        /// DevExpress places the button's image by this value.
        /// </summary>
        public ImageLocation ImageLocation { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>A label that sizes itself to its text unless AutoSizeMode is None; Appearance sets font, colours and alignment.</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); TextAlign = Appearance.GetTextAlign(ContentAlignment.TopLeft); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; } }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LineLocation LineLocation { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>A one-line text editor. EditValue is its Text.</summary>
    public class TextEdit : TextBox
    {
        readonly RepositoryItemTextEdit properties;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        internal TextEdit(RepositoryItemTextEdit properties)
        {
            this.properties = properties;
            properties.PropertiesChanged += (s, e) => ApplyProperties();
        }

        public RepositoryItemTextEdit Properties => properties;
        public virtual object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        /// <summary>
        /// Only CharacterCasing reaches the text box in this stub. DevExpress also applies
        /// Properties.Mask to typed input, which is not done here; the mask only formats DateEdit
        /// values.
        /// </summary>
        internal virtual void ApplyProperties() { CharacterCasing = properties.CharacterCasing; }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    /// <summary>
    /// A date editor: a text box that parses its text as a date, with a button that drops down a
    /// calendar. EditValue is a DateTime, or null when the text is empty or not a date.
    /// </summary>
    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            var button = new DropButton(ButtonPredefines.Combo);
            button.Click += (s, e) => DropDown.ShowCalendar(this, new Rectangle(Point.Empty, Size), EditValue as DateTime?, d => { EditValue = d; Focus(); });
            Controls.Add(button);
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public override object EditValue
        {
            get { DateTime d; return DateTime.TryParse(Text, out d) ? (object)d : null; }
            set { Text = value is DateTime ? ((DateTime)value).ToString(string.IsNullOrEmpty(Properties.Mask.EditMask) ? "d" : Properties.Mask.EditMask) : Convert.ToString(value); }
        }

        // Enter reaches KeyDown (callers act on it) instead of being taken as a dialog key.
        protected override bool IsInputKey(Keys keyData) => (keyData & Keys.KeyCode) == Keys.Return || base.IsInputKey(keyData);
    }

    /// <summary>A combo box; Properties.Items is its item list. HideTextEditor makes it a drop-down list.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties.Items.Attach(Items);
            Properties.PropertiesChanged += (s, e) =>
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        /// <summary>An index outside the items clears the selection instead of throwing.</summary>
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value >= 0 && value < Items.Count ? value : -1; }
        }
    }

    /// <summary>
    /// A box showing the checked items' descriptions; a click drops down a checked list of
    /// Properties.Items. Properties.GetCheckedItems() gives the checked values.
    /// </summary>
    public class CheckedComboBoxEdit : TextEdit
    {
        public CheckedComboBoxEdit() : base(new RepositoryItemCheckedComboBoxEdit())
        {
            ReadOnly = true;
            BackColor = SystemColors.Window;
            Cursor = Cursors.Default;
            var button = new DropButton(ButtonPredefines.Combo);
            button.Click += (s, e) => ShowPopup();
            Controls.Add(button);
        }

        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        /// <summary>
        /// The setter ignores its value in this stub. In DevExpress, setting EditValue checks the
        /// items that match the assigned value.
        /// </summary>
        public override object EditValue { get { return Properties.GetCheckedItems(); } set { } }

        protected override void OnClick(EventArgs e) { base.OnClick(e); ShowPopup(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) ShowPopup();
        }

        void ShowPopup()
        {
            var items = Properties.Items;
            var list = new CheckedListBox { CheckOnClick = true, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, IntegralHeight = false, Font = Font };
            foreach (var item in items) list.Items.Add(item, item.CheckState);
            list.ItemCheck += (s, e) =>
            {
                if (!items[e.Index].Enabled) { e.NewValue = e.CurrentValue; return; }
                items[e.Index].CheckState = e.NewValue;
                UpdateText();
            };
            list.Size = new Size(Math.Max(Width, 120), Math.Min(Math.Max(items.Count, 1) * (list.ItemHeight + 2) + 6, 240));
            DropDown.Show(this, new Rectangle(Point.Empty, Size), list);
        }

        void UpdateText()
        {
            Text = string.Join(", ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
        }

        internal override void ApplyProperties() { base.ApplyProperties(); UpdateText(); }
    }

    /// <summary>Shows EditValue's image (an Image, or image bytes) zoomed.</summary>
    public class PictureEdit : PictureBox
    {
        object editValue;

        /// <summary>
        /// Images are always zoomed in this stub, whereas DevExpress sizes them by
        /// Properties.SizeMode.
        /// </summary>
        public PictureEdit() { SizeMode = PictureBoxSizeMode.Zoom; }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                var bytes = value as byte[];
                Image = value as Image ?? (bytes != null && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : null);
            }
        }
    }

    /// <summary>The small button drawn at the right edge of a popup editor or a grid cell.</summary>
    internal class DropButton : Control
    {
        readonly ButtonPredefines kind;

        public DropButton(ButtonPredefines kind)
        {
            this.kind = kind;
            Dock = DockStyle.Right;
            Width = 17;
            Cursor = Cursors.Default;
            SetStyle(ControlStyles.Selectable, false);
        }

        protected override void OnPaint(PaintEventArgs e) { Draw(e.Graphics, ClientRectangle, kind, Font); }

        internal static void Draw(Graphics g, Rectangle r, ButtonPredefines kind, Font font)
        {
            if (kind == ButtonPredefines.Combo)
            {
                ControlPaint.DrawComboButton(g, r, ButtonState.Normal);
                return;
            }
            ControlPaint.DrawButton(g, r, ButtonState.Normal);
            TextRenderer.DrawText(g, "...", font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>Drop-down windows below an editor or a grid cell.</summary>
    internal static class DropDown
    {
        internal static ToolStripDropDown Show(Control owner, Rectangle below, Control content)
        {
            var host = new ToolStripControlHost(content) { AutoSize = false, Size = content.Size, Margin = Padding.Empty, Padding = Padding.Empty };
            var dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = true };
            dropDown.Items.Add(host);
            dropDown.Show(owner, new Point(below.Left, below.Bottom));
            content.Focus();
            return dropDown;
        }

        /// <summary>A month calendar; picking a day calls picked with it and closes.</summary>
        internal static void ShowCalendar(Control owner, Rectangle below, DateTime? value, Action<DateTime> picked)
        {
            // Mono's MonthCalendar leaves the day numbers out at small font sizes.
            var calendar = new MonthCalendar { MaxSelectionCount = 1, Font = new Font(owner.Font.FontFamily, Math.Max(owner.Font.Size, 11f)) };
            if (value.HasValue) calendar.SetDate(value.Value);
            ToolStripDropDown dropDown = null;
            calendar.DateSelected += (s, e) => { dropDown.Close(); picked(e.Start.Date); };
            dropDown = Show(owner, below, calendar);
        }
    }
}
