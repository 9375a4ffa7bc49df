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
            OnColor = Color.FromArgb(255, 40, 40);
            OffColor = Color.FromArgb(60, 60, 60);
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

        public Color OnColor { get; set; }
        public Color OffColor { get; set; }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Color c = !Enabled ? Color.Gray : m_isOn ? OnColor : OffColor;
            int d = System.Math.Max(1, System.Math.Min(Width, Height) - 2);
            using (Brush b = new SolidBrush(c))
            {
                g.FillEllipse(b, (Width - d) / 2, (Height - d) / 2, d, d);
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
