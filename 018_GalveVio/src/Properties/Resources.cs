/*
 * Serves this assembly's embedded images by name through one lazily created ResourceManager; the
 * bitmap property casts whatever GetObject returns for its key.
 */
using System.Drawing;
using System.Resources;

namespace GalveVio.Properties
{
    /// <summary>
    /// The images of the preset manager (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            // Built on first access, then reused.
            get { return resourceManager ?? (resourceManager = new ResourceManager("GalveVio.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static Bitmap btn_OFF_GRAY_40x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_OFF_GRAY_40x20"); }
        }
    }
}
