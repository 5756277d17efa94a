using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Converter.Controls
{
    /// <summary>
    /// Adds nothing to SimpleButton; inside Converter.Controls this name wins over the Windows
    /// Forms Button.
    /// </summary>
    public class Button: SimpleButton
    {

    }
}
