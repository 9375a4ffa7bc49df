using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// An LED of a device stripe: a round light in OnColor while IsOn, dark otherwise, and grey
    /// while disabled. The LEDs that follow a state variable set IsOn from it.
    /// </summary>
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class AKGLED : TeltaNexSVControl
    {
        private bool m_isOn;

        public AKGLED()
        {
            ColorOnCenter = Color.FromArgb(255, 40, 40);
            ColorOnSurround = Color.FromArgb(60, 57, 55);
            ColorBackgroundCenter = Color.Gray;
            ColorBackgroundSurround = Color.Black;
            Size = new Size(12, 12);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsOn
        {
            get { return m_isOn; }
            set
            {
                m_isOn = value;
                InvalidateEx();
            }
        }

        /// <summary>
        /// The light's colours in its centre and at its rim, lit and dark.
        /// </summary>
        public Color ColorOnCenter { get; set; }
        public Color ColorOnSurround { get; set; }
        public Color ColorBackgroundCenter { get; set; }
        public Color ColorBackgroundSurround { get; set; }

        /// <summary>
        /// The values of the state variable that light the LED and put it out, for an LED that
        /// follows one value.
        /// </summary>
        public double ValueOn { get; set; }
        public double ValueOff { get; set; }

        /// <summary>
        /// Whether the LED is taken over when its panel is converted to a custom panel.
        /// </summary>
        public bool ConvertToCustom { get; set; }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int d = System.Math.Max(2, System.Math.Min(Width, Height) - 2);
            Rectangle r = new Rectangle((Width - d) / 2, (Height - d) / 2, d, d);
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddEllipse(r);
                using (PathGradientBrush b = new PathGradientBrush(path))
                {
                    bool lit = m_isOn && Enabled;
                    b.CenterColor = lit ? ColorOnCenter : ColorBackgroundCenter;
                    b.SurroundColors = new[] { lit ? ColorOnSurround : ColorBackgroundSurround };
                    g.FillPath(b, path);
                }
            }
        }
    }

    /// <summary>
    /// The audio-clip LED of an SR4000/SR4500 stripe: lit while the receiver's display shows the
    /// clip warning.
    /// </summary>
    public class LEDSRClip : AKGLED
    {
        public override void StateVariableValueChanged(Object obj, ushort svid)
        {
            SV_SR_StatusDisplay sv = GetPrimarySV() as SV_SR_StatusDisplay;
            if (sv != null && sv.ID == svid)
            {
                IsOn = sv.Flag_AF_Clip_Text;
            }
        }
    }

    /// <summary>
    /// The RF-low LED of an SR4000/SR4500 stripe: lit while the receiver's display shows the RF-low
    /// warning.
    /// </summary>
    public class LEDSRRfLow : AKGLED
    {
        public override void StateVariableValueChanged(Object obj, ushort svid)
        {
            SV_SR_StatusDisplay sv = GetPrimarySV() as SV_SR_StatusDisplay;
            if (sv != null && sv.ID == svid)
            {
                IsOn = sv.Flag_RF_Low_Text;
            }
        }
    }
}
