// Stand-in for DevExpress WinForms (utils, look-and-feel, data and small enums): written from this project's callers only.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default }
    public enum HorzAlignment { Default, Center }
    public enum VertAlignment { Default, Center }
    public enum HKeyPrefix { Default }
    public enum Trimming { Default }
    public enum WordWrap { Default }
    public enum ToolTipIconType { None, WindLogo }
    public enum EditorShowMode { Default }
    public enum Locations { Default }
    public enum GroupElementLocation { Default }

    /// <summary>A key combination attached to an editor button; stored only.</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>
    /// Colours, font and text layout of one visual element. Font, colours and the two
    /// alignments are applied by the controls that own the appearance (labels, buttons, group
    /// captions); the rest is stored only.
    /// </summary>
    public class AppearanceObject
    {
        Font font;
        Color foreColor, backColor;

        public AppearanceObject()
        {
            TextOptions = new TextOptions(OnChanged);
            Options = new AppearanceOptions();
        }

        /// <summary>Raised when an applied value (font, colour, alignment) changes.</summary>
        public event EventHandler Changed;

        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public LinearGradientMode GradientMode { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public TextOptions TextOptions { get; }
        public AppearanceOptions Options { get; }

        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Font and colours that were set, onto a control.</summary>
        internal void ApplyTo(Control control)
        {
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty) control.BackColor = backColor;
        }

        /// <summary>The text alignment the two alignments give, or the fallback for Default.</summary>
        internal ContentAlignment GetTextAlign(ContentAlignment fallback)
        {
            if (TextOptions.HAlignment == HorzAlignment.Default && TextOptions.VAlignment == VertAlignment.Default)
                return fallback;
            bool hc = TextOptions.HAlignment == HorzAlignment.Center, vc = TextOptions.VAlignment == VertAlignment.Center;
            if (vc) return hc ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            return hc ? ContentAlignment.TopCenter : ContentAlignment.TopLeft;
        }
    }

    /// <summary>An appearance built in designer code and handed to an editor button.</summary>
    public class SerializableAppearanceObject : AppearanceObject { }

    public class TextOptions
    {
        readonly Action changed;
        HorzAlignment hAlignment;
        VertAlignment vAlignment;

        internal TextOptions(Action changed) { this.changed = changed; }

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; changed(); } }
        public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; changed(); } }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Skin }

    /// <summary>Skin settings of a control; stored only.</summary>
    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum }
    public enum UnboundColumnType { Bound }
    public enum CacheRowValuesMode { CacheAll }
}

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Bottom, Left, Right }
}
