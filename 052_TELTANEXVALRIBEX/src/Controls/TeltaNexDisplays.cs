using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Shows the image of the first range in MinMaxArray that holds the value. With several state
    /// variables, VEQSelection says which value counts: the primary's, or for the Or selections 1
    /// when any is non-zero.
    /// </summary>
    [ToolboxName("Image List")]
    public class TeltaNexImgList : TeltaNexSVControl
    {
        private MinMaxImg[] _minMaxArray = new MinMaxImg[0];

        public MinMaxImg[] MinMaxArray
        {
            get { return _minMaxArray; }
            set
            {
                _minMaxArray = value ?? new MinMaxImg[0];
                Invalidate();
            }
        }

        /// <summary>
        /// An expression of the values (kept for the panel file; VEQSelection combines them).
        /// </summary>
        public string ValueEquation { get; set; }
        public Foundation.VEQSelect VEQSelection { get; set; }

        /// <summary>
        /// The value the image is chosen by.
        /// </summary>
        public double Value
        {
            get { return TeltaNexGradMeter.Combine(this, VEQSelection); }
        }

        /// <summary>
        /// The image of the range that names the value (as "Normal"), else of the first range
        /// holding it.
        /// </summary>
        public override void Draw(Graphics g)
        {
            base.Draw(g);
            double value = Value, number;
            string text = ValueText.Trim();
            MinMaxImg item = _minMaxArray.FirstOrDefault(i => i != null && !string.IsNullOrEmpty(i.MinString) && !MinMaxItem.TryParse(i.MinString, out number)
                && string.Equals(i.MinString, text, StringComparison.OrdinalIgnoreCase)) ?? _minMaxArray.FirstOrDefault(i => i != null && i.Contains(value));
            if (item != null && item.Image != null)
            {
                g.DrawImage(item.Image, new Rectangle(Point.Empty, Size));
            }
        }
    }

    /// <summary>
    /// Base of the meters: the range shown (MinValue to MaxValue). StopMeters halts every meter's
    /// redrawing (while a panel loads, say) and RestartMeters resumes it.
    /// </summary>
    public class TeltaNexMeterBase : TeltaNexSVControl
    {
        private static bool _stopped;

        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public bool GainReduction { get; set; }

        public static void StopMeters()
        {
            _stopped = true;
        }

        public static void RestartMeters()
        {
            _stopped = false;
        }

        public override void StateVariableValueChanged()
        {
            if (!_stopped)
            {
                base.StateVariableValueChanged();
            }
        }
    }

    /// <summary>
    /// A bar meter from MinValue to MaxValue: low, mid and high colours above the MidThValue and
    /// HighThValue thresholds, a held peak, filling in Orientation's direction. A gain-reduction
    /// meter fills from the top (or right) instead.
    /// </summary>
    [ToolboxName("Meter")]
    public class TeltaNexGradMeter : TeltaNexMeterBase
    {
        /// <summary>
        /// Expressions of the values for the bar and the peak (kept for the panel file).
        /// </summary>
        public string ValueEquation { get; set; }
        public string PeakEquation { get; set; }

        private double _peak = double.MinValue;
        private DateTime _peakTime = DateTime.MinValue;

        public TeltaNexGradMeter()
        {
            MinValue = -60;
            MaxValue = 0;
            LowColor = Color.Lime;
            MidColor = Color.Yellow;
            HighColor = Color.Red;
            PeakColor = Color.White;
            BackColor1 = Color.Empty;
            BackColor2 = Color.Empty;
            Orientation = MeterOrientation.Bottom_to_Top;
        }

        public string MidThValue { get; set; }
        public string HighThValue { get; set; }
        public Color LowColor { get; set; }
        public Color MidColor { get; set; }
        public Color HighColor { get; set; }
        public Color PeakColor { get; set; }
        public Color BackColor1 { get; set; }
        public Color BackColor2 { get; set; }
        public MeterOrientation Orientation { get; set; }
        public Foundation.VEQSelect VEQSelection { get; set; }
        public bool DrawPeak { get; set; }

        private double? _value;

        /// <summary>
        /// The value shown: the attached state variables' (combined), or, with none attached, the
        /// value set here, else the meter's rest (MinValue, for a gain-reduction meter MaxValue).
        /// </summary>
        public double Value
        {
            get { return StateVariableItems.Any(i => i.isAttached) ? Combine(this, VEQSelection) : _value ?? (GainReduction ? MaxValue : MinValue); }
            set
            {
                _value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The attached state variables' values combined as sel says: 1 if any is non-zero for the Or
        /// selections, else the primary's.
        /// </summary>
        internal static double Combine(TeltaNexSVControl ctrl, Foundation.VEQSelect sel)
        {
            double[] values = ctrl.StateVariableItems.Where(i => i.isAttached).Select(i => i.SV.UnitValue).ToArray();
            if (values.Length == 0)
            {
                return 0;
            }
            switch (sel)
            {
                case Foundation.VEQSelect.Or:
                case Foundation.VEQSelect.OrP:
                case Foundation.VEQSelect.OrOfPresets:
                case Foundation.VEQSelect.veqOrA:
                    return values.Any(v => v != 0) ? 1 : 0;
                default:
                    return values[0];
            }
        }

        /// <summary>
        /// How long (seconds) the peak stays, and how fast (units per second) it then falls
        /// (0: it drops to the value at once).
        /// </summary>
        protected virtual double PeakHoldSeconds
        {
            get { return 1.0; }
        }

        protected virtual double PeakDecayPerSecond
        {
            get { return 0; }
        }

        /// <summary>
        /// The peak drawn: the highest recent value, held, then falling.
        /// </summary>
        public double Peak
        {
            get { return _peak; }
        }

        private void UpdatePeak(double value)
        {
            DateTime now = DateTime.Now;
            double since = (now - _peakTime).TotalSeconds;
            if (value >= _peak)
            {
                _peak = value;
                _peakTime = now;
            }
            else if (since > PeakHoldSeconds)
            {
                double fallen = PeakDecayPerSecond > 0 ? _peak - PeakDecayPerSecond * (since - PeakHoldSeconds) : value;
                _peak = Math.Max(value, fallen);
                if (_peak == value)
                {
                    _peakTime = now;
                }
            }
        }

        private double Threshold(string text, double fallback)
        {
            double d;
            return !string.IsNullOrEmpty(text) && MinMaxItem.TryParse(text, out d) ? d : fallback;
        }

        private double Fraction(double value)
        {
            return MaxValue > MinValue ? Math.Max(0, Math.Min(1, (value - MinValue) / (MaxValue - MinValue))) : 0;
        }

        public override void Draw(Graphics g)
        {
            Rectangle all = new Rectangle(Point.Empty, Size);
            if (!BackColor1.IsEmpty && !BackColor2.IsEmpty && Width > 0 && Height > 0)
            {
                using (Brush b = new LinearGradientBrush(all, BackColor1, BackColor2, LinearGradientMode.Vertical))
                {
                    g.FillRectangle(b, all);
                }
            }
            else
            {
                base.Draw(g);
            }
            // A gain-reduction meter shows the reduction, MaxValue less the gain, from its top end.
            double value = GainReduction ? MinValue + MaxValue - Value : Value;
            UpdatePeak(value);
            double mid = Threshold(MidThValue, MinValue + (MaxValue - MinValue) * 0.7);
            double high = Threshold(HighThValue, MinValue + (MaxValue - MinValue) * 0.9);
            // Colour bands up to the value: low to mid, mid to high, high to the top.
            Band(g, MinValue, Math.Min(value, mid), LowColor);
            Band(g, mid, Math.Min(value, high), MidColor);
            Band(g, high, value, HighColor);
            if (DrawPeak)
            {
                using (Pen p = new Pen(PeakColor, 2))
                {
                    Rectangle r = Segment(Fraction(_peak), Fraction(_peak));
                    g.DrawLine(p, r.Left, r.Top, r.Right, r.Bottom);
                }
            }
        }

        private void Band(Graphics g, double from, double to, Color color)
        {
            if (to <= from)
            {
                return;
            }
            using (Brush b = new SolidBrush(color))
            {
                g.FillRectangle(b, Segment(Fraction(from), Fraction(to)));
            }
        }

        /// <summary>
        /// The part of the meter between two fractions of its range, in its fill direction.
        /// </summary>
        private Rectangle Segment(double f0, double f1)
        {
            bool vertical = Orientation == MeterOrientation.Bottom_to_Top || Orientation == MeterOrientation.Top_to_Bottom;
            bool reversed = (Orientation == MeterOrientation.Top_to_Bottom || Orientation == MeterOrientation.Right_to_Left) != GainReduction;
            int len = vertical ? Height : Width;
            int a = (int)(f0 * len), b = Math.Max(a + 1, (int)(f1 * len));
            if (vertical)
            {
                return reversed ? new Rectangle(0, a, Width, b - a) : new Rectangle(0, Height - b, Width, b - a);
            }
            return reversed ? new Rectangle(Width - b, 0, b - a, Height) : new Rectangle(a, 0, b - a, Height);
        }
    }

    /// <summary>
    /// A segmented meter: the bar meter cut into segments (TeltaNexBorder pixels apart), its peak
    /// held for PeakHoldTime seconds, then falling at MeterDecayRate units per second.
    /// </summary>
    [ToolboxName("Segment Meter")]
    public class TeltaNexSegMeter2 : TeltaNexGradMeter
    {
        public TeltaNexSegMeter2()
        {
            TeltaNexBorder = 1;
            PeakHoldTime = 1;
        }

        public int TeltaNexBorder { get; set; }
        public float PeakHoldTime { get; set; }
        public float MeterDecayRate { get; set; }

        protected override double PeakHoldSeconds
        {
            get { return PeakHoldTime; }
        }

        protected override double PeakDecayPerSecond
        {
            get { return MeterDecayRate; }
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            bool vertical = Orientation == MeterOrientation.Bottom_to_Top || Orientation == MeterOrientation.Top_to_Bottom;
            int len = vertical ? Height : Width;
            using (Brush gap = new SolidBrush(BackColor))
            {
                for (int at = 4; at < len && TeltaNexBorder > 0; at += 4 + TeltaNexBorder)
                {
                    g.FillRectangle(gap, vertical ? new Rectangle(0, at, Width, TeltaNexBorder) : new Rectangle(at, 0, TeltaNexBorder, Height));
                }
            }
        }

        #region The place the device meters drive

        /// <summary>
        /// The device meters set the place of the value themselves (0 to 1, m_MeterPosition); the
        /// place shown (m_MeterPosDisplayed) follows it, rising at once and falling over
        /// m_MeterDecayRate milliseconds. m_valueChanged marks a new place to draw. The place comes
        /// from the primary state variable's place between m_MinPosition and m_MaxPosition unless
        /// the meter sets it. Segments above the place are drawn in OffColor.
        /// </summary>
        protected float m_MeterPosition;
        protected float m_MeterPosDisplayed;
        protected bool m_valueChanged;
        protected double m_MinPosition = 0;
        protected double m_MaxPosition = 1;
        protected float m_MeterDecayRate;
        protected float m_PeakHoldTime;
        protected float m_PeakDecayRate;
        private DateTime _lastDraw = DateTime.Now;

        public Color OffColor { get; set; } = Color.Black;

        /// <summary>
        /// How fast the held peak falls (units per second).
        /// </summary>
        public float PeakDecayRate { get; set; }

        /// <summary>
        /// A state variable of the meter changed: the place follows the primary one's.
        /// </summary>
        public override void StateVariableValueChanged(Storage.Object obj, ushort svid)
        {
            Storage.StateVariable sv = GetPrimarySV();
            if (sv != null && sv.ID == svid && sv.Parent == obj)
            {
                double span = m_MaxPosition - m_MinPosition;
                float place = (float)Math.Max(0, Math.Min(1, span > 0 ? (sv.UnitPosition - m_MinPosition) / span : sv.UnitPosition));
                if (place != m_MeterPosition)
                {
                    m_MeterPosition = place;
                    m_valueChanged = true;
                }
            }
            base.StateVariableValueChanged(obj, svid);
            InvalidateEx();
        }

        /// <summary>
        /// Draws the segments up to the place shown, the rest in OffColor.
        /// </summary>
        public override void DrawFast(Graphics g)
        {
            DateTime now = DateTime.Now;
            if (m_MeterPosition >= m_MeterPosDisplayed || m_MeterDecayRate <= 0)
            {
                m_MeterPosDisplayed = m_MeterPosition;
            }
            else
            {
                float fall = (float)((now - _lastDraw).TotalMilliseconds / m_MeterDecayRate);
                m_MeterPosDisplayed = Math.Max(m_MeterPosition, m_MeterPosDisplayed - fall);
                if (m_MeterPosDisplayed > m_MeterPosition)
                {
                    InvalidateEx();
                }
            }
            _lastDraw = now;
            m_valueChanged = false;

            bool vertical = Orientation == MeterOrientation.Bottom_to_Top || Orientation == MeterOrientation.Top_to_Bottom;
            int len = vertical ? Height : Width;
            int segment = 4 + Math.Max(0, TeltaNexBorder);
            int count = Math.Max(1, len / segment);
            int lit = (int)Math.Round(m_MeterPosDisplayed * count);
            for (int i = 0; i < count; i++)
            {
                double place = (i + 0.5) / count;
                Color c = i >= lit ? OffColor : place > 0.9 ? HighColor : place > 0.7 ? MidColor : LowColor;
                int at = i * segment;
                Rectangle r = vertical ? new Rectangle(0, Height - at - 4, Width, 4) : new Rectangle(at, 0, 4, Height);
                using (Brush b = new SolidBrush(c))
                {
                    g.FillRectangle(b, r);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// The segmented meter under its first name; a device meter can be swapped for it.
    /// </summary>
    public class TeltaNexSegMeter : TeltaNexSegMeter2
    {
    }

    /// <summary>
    /// A meter drawn as a dial: an arc of segments from the lower left to the lower right, lit up
    /// to the value.
    /// </summary>
    public class TeltaNexSegDial : TeltaNexGradMeter
    {
        public override void Draw(Graphics g)
        {
            g.Clear(BackColor);
            double fraction = MaxValue > MinValue ? Math.Max(0, Math.Min(1, (Value - MinValue) / (MaxValue - MinValue))) : 0;
            Rectangle r = new Rectangle(2, 2, Math.Max(1, Width - 5), Math.Max(1, Height - 5));
            const int segments = 20;
            for (int i = 0; i < segments; i++)
            {
                Color c = (i + 0.5) / segments > fraction ? Color.FromArgb(60, 60, 60) : (i + 0.5) / segments > 0.9 ? HighColor : (i + 0.5) / segments > 0.7 ? MidColor : LowColor;
                using (Pen p = new Pen(c, 4))
                {
                    g.DrawArc(p, r, 135 + i * 270f / segments, 270f / segments - 2);
                }
            }
        }
    }
}
