/*
 * Lists four byte-backed kinds, numbered 0 to 3, each with a DescriptionAttribute text.
 */
using System.ComponentModel;

namespace Yonetim {
    public enum EvrakTipi : byte {
        [Description("Gider")]
        Gider, [Description("Döküm")]
        Dokum, [Description("Banka")]
        Banka, [Description("Fatura")]
        Fatura
    }
}
