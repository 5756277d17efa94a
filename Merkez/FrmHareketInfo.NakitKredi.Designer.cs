using DevExpress.XtraEditors;

namespace Merkez
{
    public partial class FrmHareketInfo : XtraForm
    {

        /// <summary>
        /// Lays out two columns, cash at x 129 and credit at x 408, each with rows for register
        /// amount, receipt total and difference.
        /// </summary>
        private void InitializeNakitKredi()
        {
            this.txtKrediFark.Location = new System.Drawing.Point(408, 79);
            this.txtKrediFark.Name = "txtKrediFark";
            this.txtKrediFark.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtKrediFark.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtKrediFark.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediFark.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediFark.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediFark.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediFark.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediFark.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediFark.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediFark.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediFark.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediFark.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediFark.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediFark.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediFark.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediFark.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediFark.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediFark.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediFark.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediFark.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediFark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtKrediFark.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediFark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtKrediFark.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediFark.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediFark.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediFark.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediFark.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediFark.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtKrediFark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtKrediFark.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKrediFark.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtKrediFark.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtKrediFark.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtKrediFark.Properties.Mask.EditMask = "c";
            this.txtKrediFark.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKrediFark.Size = new System.Drawing.Size(142, 20);
            this.txtKrediFark.TabIndex = 33;
            this.txtKrediFark.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtFisKrediToplam
            // 
            this.txtFisKrediToplam.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtFisKrediToplam.Location = new System.Drawing.Point(408, 55);
            this.txtFisKrediToplam.Name = "txtFisKrediToplam";
            this.txtFisKrediToplam.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtFisKrediToplam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtFisKrediToplam.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisKrediToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisKrediToplam.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisKrediToplam.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisKrediToplam.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisKrediToplam.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisKrediToplam.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisKrediToplam.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisKrediToplam.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisKrediToplam.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisKrediToplam.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisKrediToplam.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisKrediToplam.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisKrediToplam.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisKrediToplam.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisKrediToplam.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisKrediToplam.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisKrediToplam.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisKrediToplam.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisKrediToplam.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtFisKrediToplam.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFisKrediToplam.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtFisKrediToplam.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtFisKrediToplam.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtFisKrediToplam.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtFisKrediToplam.Properties.Mask.EditMask = "d";
            this.txtFisKrediToplam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtFisKrediToplam.Size = new System.Drawing.Size(142, 20);
            this.txtFisKrediToplam.TabIndex = 32;
            this.txtFisKrediToplam.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtKrediMevcudu
            // 
            this.txtKrediMevcudu.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtKrediMevcudu.Location = new System.Drawing.Point(408, 31);
            this.txtKrediMevcudu.Name = "txtKrediMevcudu";
            this.txtKrediMevcudu.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtKrediMevcudu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtKrediMevcudu.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediMevcudu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediMevcudu.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediMevcudu.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediMevcudu.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediMevcudu.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediMevcudu.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediMevcudu.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediMevcudu.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediMevcudu.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediMevcudu.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediMevcudu.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediMevcudu.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediMevcudu.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediMevcudu.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediMevcudu.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediMevcudu.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediMevcudu.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKrediMevcudu.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKrediMevcudu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtKrediMevcudu.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtKrediMevcudu.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKrediMevcudu.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtKrediMevcudu.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtKrediMevcudu.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtKrediMevcudu.Properties.Mask.EditMask = "d";
            this.txtKrediMevcudu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKrediMevcudu.Size = new System.Drawing.Size(142, 20);
            this.txtKrediMevcudu.TabIndex = 31;
            this.txtKrediMevcudu.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.labelControl6.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.labelControl6.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl6.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.labelControl6.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Default;
            this.labelControl6.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.labelControl6.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.labelControl6.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.labelControl6.Location = new System.Drawing.Point(283, 84);
            this.labelControl6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(33, 13);
            this.labelControl6.TabIndex = 30;
            this.labelControl6.Text = "FARK :";
            this.labelControl6.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.labelControl7.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.labelControl7.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl7.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.labelControl7.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Default;
            this.labelControl7.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.labelControl7.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.labelControl7.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.labelControl7.Location = new System.Drawing.Point(283, 60);
            this.labelControl7.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(99, 13);
            this.labelControl7.TabIndex = 29;
            this.labelControl7.Text = "FİŞ KREDİ TOPLAM :";
            this.labelControl7.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.labelControl8.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.labelControl8.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl8.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.labelControl8.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.labelControl8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.labelControl8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Default;
            this.labelControl8.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.labelControl8.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.labelControl8.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.labelControl8.Location = new System.Drawing.Point(283, 36);
            this.labelControl8.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(117, 13);
            this.labelControl8.TabIndex = 28;
            this.labelControl8.Text = "KASA KREDİ MEVCUDU :";
            this.labelControl8.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtNakitFark
            // 
            this.txtNakitFark.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtNakitFark.Location = new System.Drawing.Point(129, 79);
            this.txtNakitFark.Name = "txtNakitFark";
            this.txtNakitFark.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtNakitFark.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtNakitFark.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitFark.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitFark.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitFark.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitFark.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitFark.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitFark.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitFark.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitFark.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitFark.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitFark.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitFark.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitFark.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitFark.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitFark.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitFark.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitFark.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitFark.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitFark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNakitFark.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitFark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNakitFark.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitFark.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitFark.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitFark.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitFark.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitFark.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtNakitFark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNakitFark.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtNakitFark.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtNakitFark.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtNakitFark.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtNakitFark.Properties.Mask.EditMask = "c";
            this.txtNakitFark.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNakitFark.Size = new System.Drawing.Size(142, 20);
            this.txtNakitFark.TabIndex = 27;
            this.txtNakitFark.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtFisNakitToplam
            // 
            this.txtFisNakitToplam.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtFisNakitToplam.Location = new System.Drawing.Point(129, 55);
            this.txtFisNakitToplam.Name = "txtFisNakitToplam";
            this.txtFisNakitToplam.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtFisNakitToplam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtFisNakitToplam.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisNakitToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisNakitToplam.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisNakitToplam.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisNakitToplam.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisNakitToplam.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisNakitToplam.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisNakitToplam.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisNakitToplam.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisNakitToplam.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisNakitToplam.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisNakitToplam.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisNakitToplam.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisNakitToplam.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisNakitToplam.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisNakitToplam.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisNakitToplam.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisNakitToplam.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtFisNakitToplam.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtFisNakitToplam.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtFisNakitToplam.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFisNakitToplam.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtFisNakitToplam.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtFisNakitToplam.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtFisNakitToplam.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtFisNakitToplam.Properties.Mask.EditMask = "d";
            this.txtFisNakitToplam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtFisNakitToplam.Size = new System.Drawing.Size(142, 20);
            this.txtFisNakitToplam.TabIndex = 26;
            this.txtFisNakitToplam.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtNakitMevcudu
            // 
            this.txtNakitMevcudu.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtNakitMevcudu.Location = new System.Drawing.Point(129, 31);
            this.txtNakitMevcudu.Name = "txtNakitMevcudu";
            this.txtNakitMevcudu.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtNakitMevcudu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtNakitMevcudu.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitMevcudu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitMevcudu.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitMevcudu.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitMevcudu.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitMevcudu.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitMevcudu.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitMevcudu.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitMevcudu.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitMevcudu.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitMevcudu.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitMevcudu.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitMevcudu.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitMevcudu.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitMevcudu.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitMevcudu.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitMevcudu.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitMevcudu.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtNakitMevcudu.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtNakitMevcudu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtNakitMevcudu.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNakitMevcudu.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtNakitMevcudu.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtNakitMevcudu.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtNakitMevcudu.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtNakitMevcudu.Properties.Mask.EditMask = "d";
            this.txtNakitMevcudu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNakitMevcudu.Size = new System.Drawing.Size(142, 20);
            this.txtNakitMevcudu.TabIndex = 25;
            this.txtNakitMevcudu.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.labelControl5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.labelControl5.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl5.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.labelControl5.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Default;
            this.labelControl5.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.None;
            this.labelControl5.LineLocation = DevExpress.XtraEditors.LineLocation.Default;
            this.labelControl5.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Default;
            this.labelControl5.Location = new System.Drawing.Point(21, 83);
            this.labelControl5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(33, 13);
            this.labelControl5.TabIndex = 24;
            this.labelControl5.Text = "FARK :";
            this.labelControl5.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.labelControl4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.labelControl4.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl4.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.labelControl4.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
        }
    }
}
