/*
 * Gives typed access to the images embedded in the assembly under the resource name
 * "ZenreVo.Properties.Resources". One ResourceManager is created on first use and kept in a static
 * field. Each image property asks that manager for its entry by key and casts the result to
 * Bitmap. Every read of a property goes through GetObject again; the properties keep nothing of
 * their own.
 */
using System.Drawing;
using System.Resources;

namespace ZenreVo.Properties
{
    /// <summary>
    /// The images of the ITHD panels (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Null until the ResourceManager property is first read, then holds the same manager for
        /// the rest of the run.
        /// </summary>
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            // The ?? builds the manager only when the field is still null, so later reads reuse
            // it. The base name must match the embedded resource's full name, namespace included;
            // if it doesn't, the first GetObject call throws MissingManifestResourceException
            // rather than the constructor.
            get { return resourceManager ?? (resourceManager = new ResourceManager("ZenreVo.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static Bitmap Eq_Background
        {
            // Each getter passes its key, which must match the entry's name exactly, to GetObject.
            // The lookup uses the current UI culture and falls back to the neutral resources. A
            // key with no entry gives null, which the cast passes through unchanged; an entry that
            // is not a Bitmap throws InvalidCastException.
            get { return (Bitmap)ResourceManager.GetObject("Eq_Background"); }
        }

        internal static Bitmap InputDelay2s_Background
        {
            get { return (Bitmap)ResourceManager.GetObject("InputDelay2s_Background"); }
        }

        internal static Bitmap InputDelay_Background
        {
            get { return (Bitmap)ResourceManager.GetObject("InputDelay_Background"); }
        }

        internal static Bitmap OutputDelay_Background
        {
            get { return (Bitmap)ResourceManager.GetObject("OutputDelay_Background"); }
        }

        internal static Bitmap btnCollapse_10x29
        {
            get { return (Bitmap)ResourceManager.GetObject("btnCollapse_10x29"); }
        }

        internal static Bitmap btnExpand_10x28
        {
            get { return (Bitmap)ResourceManager.GetObject("btnExpand_10x28"); }
        }

        internal static Bitmap btn_OFF_GRAY_120x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_OFF_GRAY_120x20"); }
        }

        internal static Bitmap btn_OFF_GRAY_26x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_OFF_GRAY_26x20"); }
        }

        internal static Bitmap btn_OFF_GRAY_54x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_OFF_GRAY_54x20"); }
        }

        internal static Bitmap btn_OFF_GRAY_74x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_OFF_GRAY_74x20"); }
        }

        internal static Bitmap btn_ON_GREEN_26x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_ON_GREEN_26x20"); }
        }

        internal static Bitmap btn_ON_YELLOW_120x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_ON_YELLOW_120x20"); }
        }

        internal static Bitmap btn_ON_YELLOW_54x20
        {
            get { return (Bitmap)ResourceManager.GetObject("btn_ON_YELLOW_54x20"); }
        }

        /// <summary>
        /// The on and off images of each LED colour are separate entries, so showing a state change
        /// means reading the other property.
        /// </summary>
        internal static Bitmap greenLED_OFF_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("greenLED_OFF_9x7"); }
        }

        internal static Bitmap greenLED_ON_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("greenLED_ON_9x7"); }
        }

        internal static Bitmap logoAlberoRALRAREX
        {
            get { return (Bitmap)ResourceManager.GetObject("logoAlberoRALRAREX"); }
        }

        internal static Bitmap logoCrownRALRAREX
        {
            get { return (Bitmap)ResourceManager.GetObject("logoCrownRALRAREX"); }
        }

        internal static Bitmap logoCrownRALRAREX_Clear
        {
            get { return (Bitmap)ResourceManager.GetObject("logoCrownRALRAREX_Clear"); }
        }

        internal static Bitmap logoElleDex
        {
            get { return (Bitmap)ResourceManager.GetObject("logoElleDex"); }
        }

        internal static Bitmap redLED_OFF
        {
            get { return (Bitmap)ResourceManager.GetObject("redLED_OFF"); }
        }

        internal static Bitmap redLED_ON
        {
            get { return (Bitmap)ResourceManager.GetObject("redLED_ON"); }
        }

        /// <summary>
        /// The up, down and pressed variants are four separate entries read under their own keys.
        /// </summary>
        internal static Bitmap slBumpDnImage_21x16_horiz
        {
            get { return (Bitmap)ResourceManager.GetObject("slBumpDnImage_21x16_horiz"); }
        }

        internal static Bitmap slBumpDnPImage_21x16_horiz
        {
            get { return (Bitmap)ResourceManager.GetObject("slBumpDnPImage_21x16_horiz"); }
        }

        internal static Bitmap slBumpUpImage_21x16_horiz
        {
            get { return (Bitmap)ResourceManager.GetObject("slBumpUpImage_21x16_horiz"); }
        }

        internal static Bitmap slBumpUpPImage_21x16_horiz
        {
            get { return (Bitmap)ResourceManager.GetObject("slBumpUpPImage_21x16_horiz"); }
        }

        internal static Bitmap slKnobImage_14x23_horiz
        {
            get { return (Bitmap)ResourceManager.GetObject("slKnobImage_14x23_horiz"); }
        }

        /// <summary>
        /// The four selector button states are separate entries, each fetched by its own key on
        /// every read.
        /// </summary>
        internal static Bitmap teltaNexSelectorButton_ActiveImage
        {
            get { return (Bitmap)ResourceManager.GetObject("teltaNexSelectorButton_ActiveImage"); }
        }

        internal static Bitmap teltaNexSelectorButton_InactiveImage
        {
            get { return (Bitmap)ResourceManager.GetObject("teltaNexSelectorButton_InactiveImage"); }
        }

        internal static Bitmap teltaNexSelectorButton_SelectedImage
        {
            get { return (Bitmap)ResourceManager.GetObject("teltaNexSelectorButton_SelectedImage"); }
        }

        internal static Bitmap teltaNexSelectorButton_UnselectedImage
        {
            get { return (Bitmap)ResourceManager.GetObject("teltaNexSelectorButton_UnselectedImage"); }
        }

        internal static Bitmap yellowLED_OFF_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("yellowLED_OFF_9x7"); }
        }

        internal static Bitmap yellowLED_ON_9x7
        {
            get { return (Bitmap)ResourceManager.GetObject("yellowLED_ON_9x7"); }
        }
    }
}
