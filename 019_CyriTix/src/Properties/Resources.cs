/*
 * Serves this assembly's embedded images by name. Every property passes its own key to Image,
 * which looks it up through one lazily created ResourceManager and casts the result to Bitmap. For
 * each of eight colours there is a Square image and a Selected image, plus one texture and one
 * button image.
 */
using System.ComponentModel;
using System.Drawing;
using System.Resources;

namespace CyriTix.Properties
{
    /// <summary>
    /// The images of the Crown layer (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            // The base name must match the full name of the embedded resource in this assembly.
            // The manager is built on first access and kept in the static field.
            get { return resourceManager ?? (resourceManager = new ResourceManager("CyriTix.Properties.Resources", typeof(Resources).Assembly)); }
        }

        /// <summary>
        /// A name missing from the resources gives null, which the cast passes through. A resource
        /// stored under that name as another type throws InvalidCastException.
        /// </summary>
        private static Bitmap Image(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name);
        }

        internal static Bitmap BrushedMetalTexture { get { return Image("BrushedMetalTexture"); } }
        internal static Bitmap OnOffButton { get { return Image("OnOffButton"); } }
        internal static Bitmap Square_Aqua { get { return Image("Square_Aqua"); } }
        internal static Bitmap Square_Blue { get { return Image("Square_Blue"); } }
        internal static Bitmap Square_DarkGrey { get { return Image("Square_DarkGrey"); } }
        internal static Bitmap Square_Gold { get { return Image("Square_Gold"); } }
        internal static Bitmap Square_Green { get { return Image("Square_Green"); } }
        internal static Bitmap Square_Orange { get { return Image("Square_Orange"); } }
        internal static Bitmap Square_Red { get { return Image("Square_Red"); } }
        internal static Bitmap Square_Violet { get { return Image("Square_Violet"); } }
        internal static Bitmap Selected_Aqua { get { return Image("Selected_Aqua"); } }
        internal static Bitmap Selected_Blue { get { return Image("Selected_Blue"); } }
        internal static Bitmap Selected_DarkGrey { get { return Image("Selected_DarkGrey"); } }
        internal static Bitmap Selected_Gold { get { return Image("Selected_Gold"); } }
        internal static Bitmap Selected_Green { get { return Image("Selected_Green"); } }
        internal static Bitmap Selected_Orange { get { return Image("Selected_Orange"); } }
        internal static Bitmap Selected_Red { get { return Image("Selected_Red"); } }
        internal static Bitmap Selected_Violet { get { return Image("Selected_Violet"); } }
    }
}
