/*
 * Gives typed access to named bitmaps in the assembly's resources. A single ResourceManager for
 * the resource set named in its getter is created on first use. Every image property looks up its
 * object by name through that manager and casts it to Bitmap.
 */
namespace TELTANEX.VELROVEL.ControlsLib.Properties {
    /// <summary>
    /// The images of the controls, from Resources.resx (blank placeholders).
    /// </summary>
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is built on the first read and reused afterwards, and it reads from
                // this class's own assembly.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("TELTANEX.VELROVEL.ControlsLib.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Every image property uses this same lookup. The string passed to GetObject must match
        /// the resource name exactly, case included.
        /// </summary>
        internal static System.Drawing.Bitmap Frame_ColorDialog {
            // GetObject returns null for a name that is not in the resources, so these properties
            // can return null. An object of another type makes the cast throw
            // InvalidCastException.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Frame_ColorDialog"); }
        }

        internal static System.Drawing.Bitmap MagnifyInIcon_Invert {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MagnifyInIcon_Invert"); }
        }

        internal static System.Drawing.Bitmap MagnifyOutIcon_Invert {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MagnifyOutIcon_Invert"); }
        }

        internal static System.Drawing.Bitmap RobustMeterBg {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RobustMeterBg"); }
        }

        internal static System.Drawing.Bitmap RobustMeterLines {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RobustMeterLines"); }
        }

        internal static System.Drawing.Bitmap RobustMeterLinesFliped {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RobustMeterLinesFliped"); }
        }

        internal static System.Drawing.Bitmap RobustMeterSlider {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RobustMeterSlider"); }
        }

        internal static System.Drawing.Bitmap bkGrayShade {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bkGrayShade"); }
        }

        internal static System.Drawing.Bitmap encrypted_NO {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("encrypted_NO"); }
        }

        internal static System.Drawing.Bitmap encrypted_green {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("encrypted_green"); }
        }

        internal static System.Drawing.Bitmap encrypted_red {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("encrypted_red"); }
        }
    }
}
