/*
 * Serves named bitmaps from the assembly's embedded resources through one ResourceManager, built
 * on first use and then reused.
 */
using System.Drawing;
using System.Resources;

namespace PrinoMex.Properties
{
    /// <summary>
    /// The images of the PIP-card panels' program icons and buttons (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            // The base name must equal the embedded resource's full name, or lookups fail.
            get { return resourceManager ?? (resourceManager = new ResourceManager("PrinoMex.Properties.Resources", typeof(Resources).Assembly)); }
        }

        private static Bitmap Image(string name)
        {
            // A name missing from the resources gives null, which the cast passes through; an
            // entry of another type throws InvalidCastException.
            return (Bitmap)ResourceManager.GetObject(name);
        }

        internal static Bitmap OnOffButton { get { return Image("OnOffButton"); } }
        internal static Bitmap piANInput { get { return Image("piANInput"); } }
        internal static Bitmap piCNInput { get { return Image("piCNInput"); } }
        internal static Bitmap piFoldback { get { return Image("piFoldback"); } }
        internal static Bitmap piGeneral { get { return Image("piGeneral"); } }
        internal static Bitmap piSigGen { get { return Image("piSigGen"); } }
    }
}
