using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Converter.Controls
{
    /// <summary>
    /// Adds nothing to LabelControl; inside Converter.Controls this name wins over the Windows
    /// Forms Label.
    /// </summary>
    public class Label: LabelControl
    {

    }
}
