using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Converter.Controls
{
    /// <summary>
    /// Adds nothing to TextEdit; inside Converter.Controls this name wins over the Windows
    /// Forms TextBox.
    /// </summary>
    public class TextBox: TextEdit
    {

    }
}
