/*
 * An empty subclass of ComboBoxEdit that adds no behaviour of its own.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Converter.Controls
{
    public class ComboBox: ComboBoxEdit
    {

    }
}
