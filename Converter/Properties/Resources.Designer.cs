//------------------------------------------------------------------------------
// Strongly typed access to Properties/Resources.resx, in the generated code's style. Written by
// hand: the resx holds the pictures as base64 PNG strings, read here as bitmaps.
//------------------------------------------------------------------------------

namespace Converter.Properties {
    using System;
    using System.Drawing;
    using System.IO;


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Converter.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        private static Bitmap GetBitmap(string name) {
            string png = ResourceManager.GetString(name, resourceCulture);
            return new Bitmap(new MemoryStream(Convert.FromBase64String(png)));
        }

        internal static Bitmap design {
            get {
                return GetBitmap("design");
            }
        }

        internal static Bitmap excel_mac {
            get {
                return GetBitmap("excel_mac");
            }
        }

        internal static Bitmap mail_replied {
            get {
                return GetBitmap("mail_replied");
            }
        }

        internal static Bitmap pdf1 {
            get {
                return GetBitmap("pdf1");
            }
        }

        internal static Bitmap Printer {
            get {
                return GetBitmap("Printer");
            }
        }

        internal static Bitmap report1 {
            get {
                return GetBitmap("report1");
            }
        }
    }
}
