/*
 * Exposes the assembly's embedded images through a single ResourceManager, which is created on
 * first use. Each property looks its image up by name through Image. Nothing is cached here: every
 * read calls GetObject again. A property's string must match the resource's name exactly, because
 * ResourceManager lookups are case-sensitive by default.
 */
using System.Drawing;
using System.Resources;

namespace PrineRio.Properties
{
    /// <summary>
    /// The images of the XTi 2 windows (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Null until ResourceManager is first read.
        /// </summary>
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            // The base name must match the embedded resources' manifest name, or every lookup
            // fails.
            get { return resourceManager ?? (resourceManager = new ResourceManager("PrineRio.Properties.Resources", typeof(Resources).Assembly)); }
        }

        private static Bitmap Image(string name)
        {
            // GetObject returns null for an unknown name, and the cast then yields null. A
            // resource that is not a Bitmap makes the cast throw InvalidCastException.
            return (Bitmap)ResourceManager.GetObject(name);
        }

        /// <summary>
        /// The property name and its string are kept identical, so renaming one means renaming
        /// both.
        /// </summary>
        internal static Bitmap Button_Off { get { return Image("Button_Off"); } }
        internal static Bitmap Button_On { get { return Image("Button_On"); } }
        internal static Bitmap Crossover_BackgroundImage { get { return Image("Crossover_BackgroundImage"); } }
        internal static Bitmap Delay_BackgroundImage { get { return Image("Delay_BackgroundImage"); } }
        internal static Bitmap Delay_Off { get { return Image("Delay_Off"); } }
        internal static Bitmap Delay_On { get { return Image("Delay_On"); } }
        internal static Bitmap EQ_Off { get { return Image("EQ_Off"); } }
        internal static Bitmap EQ_On { get { return Image("EQ_On"); } }
        internal static Bitmap Glow_Button_Blue { get { return Image("Glow_Button_Blue"); } }
        internal static Bitmap Glow_Button_Off { get { return Image("Glow_Button_Off"); } }
        internal static Bitmap Independent_BackgroundImage { get { return Image("Independent_BackgroundImage"); } }
        internal static Bitmap Input_Off { get { return Image("Input_Off"); } }
        internal static Bitmap Input_On { get { return Image("Input_On"); } }
        internal static Bitmap Limit_Off { get { return Image("Limit_Off"); } }
        internal static Bitmap Limit_On { get { return Image("Limit_On"); } }
        internal static Bitmap Mode_InputY { get { return Image("Mode_InputY"); } }
        internal static Bitmap Mode_Stereo { get { return Image("Mode_Stereo"); } }
        internal static Bitmap Mode_Sum { get { return Image("Mode_Sum"); } }
        internal static Bitmap Mute_Off { get { return Image("Mute_Off"); } }
        internal static Bitmap Mute_On { get { return Image("Mute_On"); } }
        internal static Bitmap Polarity_BackingImage { get { return Image("Polarity_BackingImage"); } }
        internal static Bitmap Slider_Knob_Horiz { get { return Image("Slider_Knob_Horiz"); } }
        internal static Bitmap SubSynth_BackgroundImage { get { return Image("SubSynth_BackgroundImage"); } }
        internal static Bitmap Synth_Off { get { return Image("Synth_Off"); } }
        internal static Bitmap Synth_On { get { return Image("Synth_On"); } }
        internal static Bitmap XOver_BackgroundImage { get { return Image("XOver_BackgroundImage"); } }
        internal static Bitmap XOver_Off { get { return Image("XOver_Off"); } }
        internal static Bitmap XOver_On { get { return Image("XOver_On"); } }
        internal static Bitmap sl_BumpDnImage { get { return Image("sl_BumpDnImage"); } }
        internal static Bitmap sl_BumpDnPImage { get { return Image("sl_BumpDnPImage"); } }
        internal static Bitmap sl_BumpUpImage { get { return Image("sl_BumpUpImage"); } }
        internal static Bitmap sl_BumpUpPImage { get { return Image("sl_BumpUpPImage"); } }
        internal static Bitmap sl_FaderImage { get { return Image("sl_FaderImage"); } }
    }
}
