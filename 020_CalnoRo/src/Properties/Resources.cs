/*
 * Serves named bitmaps from the assembly's embedded resources. The ResourceManager property builds
 * one manager the first time it is read, and every bitmap property then shares it. Each bitmap
 * property passes its own key string to GetObject and casts the result to Bitmap. Nothing is
 * looked up ahead of time: each read of a property does a fresh lookup.
 */
using System.Drawing;
using System.Resources;

namespace CalnoRo.Properties
{
    /// <summary>
    /// The images of the DCi panels (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Backing field for the shared manager; it stays null until the ResourceManager getter
        /// first runs.
        /// </summary>
        private static ResourceManager resourceManager;

        /// <summary>
        /// Every bitmap property below goes through this getter, so all lookups share one manager
        /// and one base name.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            // The ?? assignment builds the manager only on the first read and returns the cached
            // one after that. The base name must match the embedded .resources manifest name in
            // this assembly, or GetObject throws MissingManifestResourceException.
            get { return resourceManager ?? (resourceManager = new ResourceManager("CalnoRo.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static Bitmap Blank
        {
            // GetObject returns null for an unknown key, and casting null to Bitmap gives null, so
            // a missing entry reaches the caller as null rather than as an error. An entry stored
            // under this key as some other type throws InvalidCastException here.
            get { return (Bitmap)ResourceManager.GetObject("Blank"); }
        }

        internal static Bitmap Link
        {
            // Each key string is matched as written, and case counts because IgnoreCase is left at
            // its default of false. Renaming a property leaves its key unchanged, but editing a
            // key string breaks the lookup unless the resx entry is renamed too.
            get { return (Bitmap)ResourceManager.GetObject("Link"); }
        }

        internal static Bitmap btnCollapse_10x29
        {
            get { return (Bitmap)ResourceManager.GetObject("btnCollapse_10x29"); }
        }

        internal static Bitmap btnMute_OFF
        {
            // The _OFF and _ON images are separate entries, so a caller chooses between the two
            // properties by state. Neither getter does the switching.
            get { return (Bitmap)ResourceManager.GetObject("btnMute_OFF"); }
        }

        internal static Bitmap btnMute_ON
        {
            get { return (Bitmap)ResourceManager.GetObject("btnMute_ON"); }
        }

        internal static Bitmap btnPolarity_OFF
        {
            get { return (Bitmap)ResourceManager.GetObject("btnPolarity_OFF"); }
        }

        internal static Bitmap btnPolarity_ON
        {
            get { return (Bitmap)ResourceManager.GetObject("btnPolarity_ON"); }
        }

        internal static Bitmap btn_OFF_GRAY_120x20
        {
            // These two keys differ only in their size suffix, so each size must exist as its own
            // entry.
            get { return (Bitmap)ResourceManager.GetObject("btn_OFF_GRAY_120x20"); }
        }

        internal static Bitmap btn_OFF_GRAY_74x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_OFF_GRAY_74x20"); }
        }

        internal static Bitmap grayLED_OFF_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("grayLED_OFF_9x7"); }
        }

        internal static Bitmap greenLED_OFF_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("greenLED_OFF_9x7"); }
        }

        internal static Bitmap greenLED_ON_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("greenLED_ON_9x7"); }
        }

        internal static Bitmap logoElleDex_Clear
        {
            get { return (Bitmap)ResourceManager.GetObject("logoElleDex_Clear"); }
        }

        internal static Bitmap piAmp
        {
            // From here down to piXOverON, every pi key comes as a pair: a plain entry and an
            // entry ending in ON.
            get { return (Bitmap)ResourceManager.GetObject("piAmp"); }
        }

        internal static Bitmap piAmpON
        {
            get { return (Bitmap)ResourceManager.GetObject("piAmpON"); }
        }

        internal static Bitmap piInDelay
        {
            get { return (Bitmap)ResourceManager.GetObject("piInDelay"); }
        }

        internal static Bitmap piInDelayON
        {
            get { return (Bitmap)ResourceManager.GetObject("piInDelayON"); }
        }

        internal static Bitmap piInEq
        {
            get { return (Bitmap)ResourceManager.GetObject("piInEq"); }
        }

        internal static Bitmap piInEqON
        {
            get { return (Bitmap)ResourceManager.GetObject("piInEqON"); }
        }

        internal static Bitmap piInput
        {
            get { return (Bitmap)ResourceManager.GetObject("piInput"); }
        }

        internal static Bitmap piInputON
        {
            get { return (Bitmap)ResourceManager.GetObject("piInputON"); }
        }

        internal static Bitmap piLimit
        {
            get { return (Bitmap)ResourceManager.GetObject("piLimit"); }
        }

        internal static Bitmap piLimitON
        {
            get { return (Bitmap)ResourceManager.GetObject("piLimitON"); }
        }

        internal static Bitmap piLoad
        {
            get { return (Bitmap)ResourceManager.GetObject("piLoad"); }
        }

        internal static Bitmap piLoadON
        {
            get { return (Bitmap)ResourceManager.GetObject("piLoadON"); }
        }

        internal static Bitmap piLocked
        {
            // piLocked is the only pi entry with no ON counterpart, so a caller cannot switch it
            // by state through this class.
            get { return (Bitmap)ResourceManager.GetObject("piLocked"); }
        }

        internal static Bitmap piMode
        {
            get { return (Bitmap)ResourceManager.GetObject("piMode"); }
        }

        internal static Bitmap piModeON
        {
            get { return (Bitmap)ResourceManager.GetObject("piModeON"); }
        }

        internal static Bitmap piOutDelay
        {
            get { return (Bitmap)ResourceManager.GetObject("piOutDelay"); }
        }

        internal static Bitmap piOutDelayON
        {
            get { return (Bitmap)ResourceManager.GetObject("piOutDelayON"); }
        }

        internal static Bitmap piOutEq
        {
            get { return (Bitmap)ResourceManager.GetObject("piOutEq"); }
        }

        internal static Bitmap piOutEqON
        {
            get { return (Bitmap)ResourceManager.GetObject("piOutEqON"); }
        }

        internal static Bitmap piSpkr
        {
            get { return (Bitmap)ResourceManager.GetObject("piSpkr"); }
        }

        internal static Bitmap piSpkrON
        {
            get { return (Bitmap)ResourceManager.GetObject("piSpkrON"); }
        }

        internal static Bitmap piXOver
        {
            get { return (Bitmap)ResourceManager.GetObject("piXOver"); }
        }

        internal static Bitmap piXOverON
        {
            get { return (Bitmap)ResourceManager.GetObject("piXOverON"); }
        }

        internal static Bitmap redLED_OFF_9x7
        {
            // LED coverage is uneven. Red and green each have both OFF and ON entries, gray has
            // only OFF, and yellow has only ON.
            get { return (Bitmap)ResourceManager.GetObject("redLED_OFF_9x7"); }
        }

        internal static Bitmap redLED_ON_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("redLED_ON_9x7"); }
        }

        internal static Bitmap slBumpDnImage_13x9
        {
            // The four bump keys differ only by Dn or Up and by an extra P before Image, so a typo
            // in any one of them yields null without any error.
            get { return (Bitmap)ResourceManager.GetObject("slBumpDnImage_13x9"); }
        }

        internal static Bitmap slBumpDnPImage_13x9
        {
            get { return (Bitmap)ResourceManager.GetObject("slBumpDnPImage_13x9"); }
        }

        internal static Bitmap slBumpUpImage_13x9
        {
            get { return (Bitmap)ResourceManager.GetObject("slBumpUpImage_13x9"); }
        }

        internal static Bitmap slBumpUpPImage_13x9
        {
            get { return (Bitmap)ResourceManager.GetObject("slBumpUpPImage_13x9"); }
        }

        internal static Bitmap slCenterChannelImage
        {
            get { return (Bitmap)ResourceManager.GetObject("slCenterChannelImage"); }
        }

        internal static Bitmap slKnobImage_14x23
        {
            // Like every other getter, this one casts the lookup result directly, so a mistyped or
            // missing entry only shows up when the result is used.
            get { return (Bitmap)ResourceManager.GetObject("slKnobImage_14x23"); }
        }

        internal static Bitmap yellowLED_ON_9x7
        {
            // Last entry; it follows the same lookup-and-cast pattern as all the others.
            get { return (Bitmap)ResourceManager.GetObject("yellowLED_ON_9x7"); }
        }
    }
}
