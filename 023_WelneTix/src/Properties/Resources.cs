/*
 * Gives the USP4 windows their LED images by name from the assembly's embedded resources. One
 * ResourceManager, created on first use, serves every property. Each property call is a fresh
 * lookup cast to Bitmap.
 */
using System.Drawing;
using System.Resources;

namespace WelneTix.Properties
{
    /// <summary>
    /// The images of the USP4 windows (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get { return resourceManager ?? (resourceManager = new ResourceManager("WelneTix.Properties.Resources", typeof(Resources).Assembly)); }
        }

        private static Bitmap Image(string name)
        {
            // A name missing from the resources returns null, and the cast passes that on as a
            // null Bitmap; an object of another type throws InvalidCastException.
            return (Bitmap)ResourceManager.GetObject(name);
        }

        internal static Bitmap greenLED_OFF_9x7 { get { return Image("greenLED_OFF_9x7"); } }
        internal static Bitmap greenLED_ON_9x7 { get { return Image("greenLED_ON_9x7"); } }
        internal static Bitmap redLED_OFF_9x7 { get { return Image("redLED_OFF_9x7"); } }
        internal static Bitmap redLED_ON_9x7 { get { return Image("redLED_ON_9x7"); } }
        internal static Bitmap yellowLED_OFF_9x7 { get { return Image("yellowLED_OFF_9x7"); } }
        internal static Bitmap yellowLED_ON_9x7 { get { return Image("yellowLED_ON_9x7"); } }
    }
}
