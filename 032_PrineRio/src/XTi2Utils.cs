using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace PrineRio
{
    /// <summary>
    /// What the XTi 2 windows share: their colour, their program icons' on and off images, the
    /// glow of the preset store button, the backgrounds they swap in by file name, and the unit
    /// (dBFS or volts) the limiter's threshold is shown in.
    /// </summary>
    public static class XTi2Utils
    {
        public enum ThresholdTypes
        {
            dBFS,
            Volts
        }

        /// <summary>
        /// The unit of the limiter threshold, shared by every limiter window.
        /// </summary>
        public static ThresholdTypes ThresholdType { get; set; }

        public static readonly Color XTiBlue = Color.FromArgb(0, 122, 204);

        public static Image piInputOff { get { return Properties.Resources.Input_Off; } }
        public static Image piInputOn { get { return Properties.Resources.Input_On; } }
        public static Image piEQOff { get { return Properties.Resources.EQ_Off; } }
        public static Image piEQOn { get { return Properties.Resources.EQ_On; } }
        public static Image piXOverOff { get { return Properties.Resources.XOver_Off; } }
        public static Image piXOverOn { get { return Properties.Resources.XOver_On; } }
        public static Image piDelayOff { get { return Properties.Resources.Delay_Off; } }
        public static Image piDelayOn { get { return Properties.Resources.Delay_On; } }
        public static Image piLimiterOff { get { return Properties.Resources.Limit_Off; } }
        public static Image piLimiterOn { get { return Properties.Resources.Limit_On; } }
        public static Image piSubSynthOff { get { return Properties.Resources.Synth_Off; } }
        public static Image piSubSynthOn { get { return Properties.Resources.Synth_On; } }
        public static Image glowButtonBlue { get { return Properties.Resources.Glow_Button_Blue; } }
        public static Image glowButtonOff { get { return Properties.Resources.Glow_Button_Off; } }
        public static Image onImage { get { return Properties.Resources.Button_On; } }
        public static Image offImage { get { return Properties.Resources.Button_Off; } }

        /// <summary>
        /// The image of the plug-in's images folder of that file name, or null.
        /// </summary>
        public static Image ImageByName(string name)
        {
            var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PrineRio.images." + name);
            return stream == null ? null : Image.FromStream(stream);
        }

        /// <summary>
        /// Gives the window's labels and value readouts, at any depth, the XTi 2 colour.
        /// </summary>
        public static void InitializeXTi2Controls(Control.ControlCollection controls)
        {
            foreach (Control ctrl in controls)
            {
                if (ctrl is TeltaNexLabel || ctrl is TeltaNexSpinner)
                {
                    ctrl.ForeColor = XTiBlue;
                }
                InitializeXTi2Controls(ctrl.Controls);
            }
        }
    }
}
