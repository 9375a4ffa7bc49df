using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
    public enum CurveType
    {
        AGC,
        AGCLimiter,
        Compressor,
        DeEsser,
        Gate,
        GEQ,
        Limiter,
        Notch,
        Xover,
    }

    /// <summary>
    /// How a graph's curves combine: one after another (their gains add) or side by side.
    /// </summary>
    public enum SumCurveType
    {
        Parallel,
        Cascading,
    }

    public enum PeakDrawStyle
    {
        Hold,
        Decay,
    }

    public enum GradientFillStyle
    {
        FillFromMin,
        FillFromZero,
    }

    public enum GradientColorStyle
    {
        /// <summary>
        /// The whole bar in the colour of the value's range.
        /// </summary>
        Static,

        /// <summary>
        /// Each part of the bar in the colour of its range.
        /// </summary>
        Dynamic,
    }

    /// <summary>
    /// The parameter IDs of one band of a parametric EQ.
    /// </summary>
    public class BandInfo
    {
        public ushort Frequency;
        public ushort Level;
        public ushort Shelf;
        public ushort Slope;
        public ushort Q;
    }

    /// <summary>
    /// A curve of a graph with its kind.
    /// </summary>
    public class CurveContainer
    {
        public CurveContainer(CurveType type, TeltaNexSVControl curve)
        {
            Type = type;
            Curve = curve;
        }

        public CurveType Type { get; private set; }
        public TeltaNexSVControl Curve { get; private set; }
    }

    public class CurveCollection : List<CurveContainer>
    {
    }

    /// <summary>
    /// The numbers of the curves: responses of filters, read from the object's state variables.
    /// </summary>
    internal static class CurveMath
    {
        /// <summary>
        /// A peaking filter's gain in dB at f: gainDB at fc, falling off by q.
        /// </summary>
        public static double Peak(double f, double fc, double gainDB, double q)
        {
            if (fc <= 0 || q <= 0 || gainDB == 0)
            {
                return 0;
            }
            double w = f / fc, a = Math.Pow(10, gainDB / 40), d = (1 - w * w) * (1 - w * w);
            double num = d + Math.Pow(w * a / q, 2), den = d + Math.Pow(w / (a * q), 2);
            return 10 * Math.Log10(num / den);
        }

        /// <summary>
        /// A Butterworth high-pass (or low-pass) filter of the order given, in dB at f.
        /// </summary>
        public static double Pass(double f, double fc, int order, bool high)
        {
            if (fc <= 0 || f <= 0)
            {
                return 0;
            }
            double ratio = high ? fc / f : f / fc;
            return -10 * Math.Log10(1 + Math.Pow(ratio, 2 * order));
        }

        /// <summary>
        /// A band-pass filter of the width in octaves, 0 dB at fc.
        /// </summary>
        public static double Band(double f, double fc, double octaves)
        {
            if (fc <= 0 || f <= 0 || octaves <= 0)
            {
                return 0;
            }
            double q = Math.Sqrt(Math.Pow(2, octaves)) / (Math.Pow(2, octaves) - 1), w = f / fc;
            return -10 * Math.Log10(1 + Math.Pow(q * (w - 1 / w), 2));
        }

        /// <summary>
        /// Items for the state variables of o with the IDs given; item i is nub i.
        /// </summary>
        public static StateVariableItem[] Items(TELTANEX.VALRIBEX.Storage.Object o, ushort[] ids)
        {
            return ids.Select((id, i) => new StateVariableItem(o, id, (ushort)i)).ToArray();
        }

        /// <summary>
        /// The value of the control's item i (0 when unattached).
        /// </summary>
        public static double Value(TeltaNexSVControl c, int i)
        {
            return i < c.StateVariableItems.Length ? c.StateVariableItems[i].UnitValue : 0;
        }

        /// <summary>
        /// The number a tick label stands for ("1k" is 1000); NaN when it is none.
        /// </summary>
        public static double Tick(string text)
        {
            string s = (text ?? string.Empty).Trim();
            double factor = 1;
            if (s.EndsWith("k", StringComparison.OrdinalIgnoreCase))
            {
                factor = 1000;
                s = s.Substring(0, s.Length - 1);
            }
            double d;
            return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d * factor : double.NaN;
        }
    }

    /// <summary>
    /// A frequency-response curve of a telvero graph, following state variables of an object:
    /// item 0 is the filter's on/off.
    /// </summary>
    public abstract class telveroFrequencyCurve : TeltaNexEQCurve
    {
        protected telveroFrequencyCurve(TELTANEX.VALRIBEX.Storage.Object o, Color color, params ushort[] ids)
        {
            Color = color;
            StateVariableItems = CurveMath.Items(o, ids);
            Attach();
        }

        protected double P(int i)
        {
            return CurveMath.Value(this, i);
        }

        protected bool On
        {
            get { return P(0) != 0; }
        }
    }

    /// <summary>
    /// The graphic EQ: a third-octave peaking filter at each ISO frequency, at its band's gain.
    /// </summary>
    public class telveroGEQCurve : telveroFrequencyCurve
    {
        public telveroGEQCurve(TELTANEX.VALRIBEX.Storage.Object o, ushort[] bandIds, ushort onId)
            : base(o, Color.White, new[] { onId }.Concat(bandIds).ToArray())
        {
        }

        public override double ComputeGainDB(double frequency)
        {
            double sum = 0;
            for (int i = 1; On && i < StateVariableItems.Length && i <= UberRackNode.Iso.Length; i++)
            {
                sum += CurveMath.Peak(frequency, UberRackNode.Iso[i - 1], P(i), 4.32);
            }
            return sum;
        }
    }

    /// <summary>
    /// One notch filter: a peaking filter at its frequency, gain and Q.
    /// </summary>
    public class telveroNotchCurve : telveroFrequencyCurve
    {
        public telveroNotchCurve(TELTANEX.VALRIBEX.Storage.Object o, int band, ushort onId, ushort frequencyId, ushort gainId, ushort qId,
            Color fill, Color selectedFill, Color line, Color selectedLine)
            : base(o, line, onId, frequencyId, gainId, qId)
        {
            BandNumber = band;
        }

        public override double NubFrequency
        {
            get { return P(1); }
        }

        public override double ComputeGainDB(double frequency)
        {
            return On ? CurveMath.Peak(frequency, P(1), P(2), P(3)) : 0;
        }
    }

    /// <summary>
    /// One band of a crossover: its high-pass and low-pass corners (each slope 0 to 3 is 6 to
    /// 24 dB per octave) and its gain.
    /// </summary>
    public class telveroCrossoverCurve : telveroFrequencyCurve
    {
        public telveroCrossoverCurve(TELTANEX.VALRIBEX.Storage.Object o, int band, ushort lpFrequencyId, ushort lpSlopeId, ushort hpFrequencyId, ushort hpSlopeId, ushort gainId,
            Color fill, Color selectedFill, Color line, Color selectedLine)
            : base(o, line, lpFrequencyId, lpSlopeId, hpFrequencyId, hpSlopeId, gainId)
        {
            BandNumber = band;
        }

        public override double NubFrequency
        {
            get { return Math.Sqrt(Math.Max(1, P(0)) * Math.Max(1, P(2))); }
        }

        public override double[] NubFrequencies
        {
            get { return new[] { P(2), P(0) }; }
        }

        public override double ComputeGainDB(double frequency)
        {
            return P(4) + CurveMath.Pass(frequency, P(2), (int)P(3) + 1, true) + CurveMath.Pass(frequency, P(0), (int)P(1) + 1, false);
        }
    }

    /// <summary>
    /// The band a de-esser listens to: above its frequency (type 0), or its width around it
    /// (type 1).
    /// </summary>
    public class telveroDeEsserCurve : telveroFrequencyCurve
    {
        public telveroDeEsserCurve(TELTANEX.VALRIBEX.Storage.Object o, ushort onId, ushort typeId, ushort frequencyId, ushort widthId,
            Color fill, Color selectedFill, Color line, Color selectedLine)
            : base(o, line, onId, typeId, frequencyId, widthId)
        {
        }

        public override double NubFrequency
        {
            get { return P(2); }
        }

        public override double ComputeGainDB(double frequency)
        {
            if (!On)
            {
                return 0;
            }
            return (int)P(1) == 1 ? CurveMath.Band(frequency, P(2), P(3)) : CurveMath.Pass(frequency, P(2), 2, true);
        }
    }

    /// <summary>
    /// A graph of frequency responses (the EQ graph) with telvero curves: its tick labels, its
    /// bands selected by Select or a click on a curve's nub (BandSelected tells which).
    /// </summary>
    public class telveroGraph : TeltaNexEQGraph
    {
        private readonly EQChannel _channel = new EQChannel();
        private CurveCollection _curves = new CurveCollection();

        public delegate void BandSelectedHandler(int band);

        public event BandSelectedHandler BandSelected;

        public telveroGraph()
        {
            TickColor = Color.White;
            CenterLineColor = Color.Gray;
            DrawSumCurve = true;
            OnSelectionChanged += (sender, args) => BandSelected?.Invoke(SelectedCurveIndex);
        }

        public CurveCollection Curves
        {
            get { return _curves; }
            set
            {
                _curves = value ?? new CurveCollection();
                TeltaNexEQCurve[] curves = _curves.Select(c => c.Curve).OfType<TeltaNexEQCurve>().ToArray();
                for (int i = 0; i < curves.Length; i++)
                {
                    curves[i].CurveIndex = i;
                }
                _channel.Curves = curves;
                _channel.SumCurveColor = DrawSumCurve ? CenterLineColor : Color.Transparent;
                Channels = new[] { _channel };
            }
        }

        public float MinFrequency
        {
            get { return (float)MinFreq; }
            set { MinFreq = value; }
        }

        public float MaxFrequency
        {
            get { return (float)MaxFreq; }
            set { MaxFreq = value; }
        }

        public string[] HorizontalTicks { get; set; }
        public string[] VerticalTicks { get; set; }
        public Font TickFont { get; set; }
        public Color TickColor { get; set; }
        public Color CenterLineColor { get; set; }
        public bool ShowGrid { get; set; }
        public bool DrawSumCurve { get; set; }
        public SumCurveType SumType { get; set; }
        public int GraphWidth { get; set; }
        public int GraphHeight { get; set; }
        public int ControlPointDiameter { get; set; }

        /// <summary>
        /// Selects the band's curve (and tells BandSelected).
        /// </summary>
        public void Select(int band)
        {
            SetSelectedCurve(band, 0, this);
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            Font font = TickFont ?? Font;
            using (Brush b = new SolidBrush(TickColor))
            {
                foreach (string tick in HorizontalTicks ?? new string[0])
                {
                    double f = CurveMath.Tick(tick);
                    if (!double.IsNaN(f))
                    {
                        g.DrawString(tick, font, b, XOf(f) - g.MeasureString(tick, font).Width / 2, Height - MarginHeight);
                    }
                }
                foreach (string tick in VerticalTicks ?? new string[0])
                {
                    double gain = CurveMath.Tick(tick);
                    if (!double.IsNaN(gain))
                    {
                        g.DrawString(tick, font, b, 0, YOf(gain) - font.Height / 2f);
                    }
                }
            }
        }
    }

    /// <summary>
    /// A dynamics curve of a telvero graph (output against input level), following state
    /// variables of an object: item 0 is the processor's on/off.
    /// </summary>
    public abstract class telveroDynCurve : TeltaNexDynCurve
    {
        private readonly int _thresholdItem;

        /// <summary>
        /// A curve over the state variables of o with the IDs given; item thresholdItem is its
        /// threshold, where its control point sits.
        /// </summary>
        protected telveroDynCurve(TELTANEX.VALRIBEX.Storage.Object o, int thresholdItem, params ushort[] ids)
        {
            _thresholdItem = thresholdItem;
            StateVariableItems = CurveMath.Items(o, ids);
            Attach();
        }

        protected double P(int i)
        {
            return CurveMath.Value(this, i);
        }

        protected bool On
        {
            get { return P(0) != 0; }
        }

        public override void StateVariableValueChanged()
        {
            Threshold = P(_thresholdItem);
            base.StateVariableValueChanged();
        }

        public override double Output(double input)
        {
            return On ? Process(input) : input;
        }

        protected abstract double Process(double input);
    }

    /// <summary>
    /// A gate: below the threshold the output falls ratio times as fast as the input, down to
    /// the maximum attenuation.
    /// </summary>
    public class telveroGateCurve : telveroDynCurve
    {
        public telveroGateCurve(TELTANEX.VALRIBEX.Storage.Object o, ushort onId, ushort thresholdId, ushort ratioId, ushort maxAttenuationId)
            : base(o, 1, onId, thresholdId, ratioId, maxAttenuationId)
        {
        }

        protected override double Process(double input)
        {
            return input >= P(1) ? input : Math.Max(P(1) + (input - P(1)) * Math.Max(1, P(2)), input - P(3));
        }
    }

    /// <summary>
    /// A compressor: above the threshold the output rises 1/ratio as fast; its gain is added.
    /// </summary>
    public class telveroCompressorCurve : telveroDynCurve
    {
        public telveroCompressorCurve(TELTANEX.VALRIBEX.Storage.Object o, ushort onId, ushort overEasyId, ushort thresholdId, ushort ratioId, ushort gainId)
            : base(o, 2, onId, overEasyId, thresholdId, ratioId, gainId)
        {
        }

        protected override double Process(double input)
        {
            return (input <= P(2) ? input : P(2) + (input - P(2)) / Math.Max(1, P(3))) + P(4);
        }
    }

    /// <summary>
    /// A limiter: the output stops at the threshold, plus the overshoot with PeakStopPlus on.
    /// </summary>
    public class telveroLimiterCurve : telveroDynCurve
    {
        public telveroLimiterCurve(TELTANEX.VALRIBEX.Storage.Object o, ushort onId, ushort overEasyId, ushort thresholdId, ushort overshootId, ushort peakStopId)
            : base(o, 2, onId, overEasyId, thresholdId, overshootId, peakStopId)
        {
        }

        protected override double Process(double input)
        {
            return Math.Min(input, P(2) + (P(4) != 0 ? P(3) : 0));
        }
    }

    /// <summary>
    /// An AGC: above its threshold it moves the level towards the target, by at most its gain up
    /// and its window down.
    /// </summary>
    public class telveroAGCCurve : telveroDynCurve
    {
        public telveroAGCCurve(TELTANEX.VALRIBEX.Storage.Object o, ushort onId, ushort thresholdId, ushort gainId, ushort windowId, ushort targetId)
            : base(o, 1, onId, thresholdId, gainId, windowId, targetId)
        {
        }

        protected override double Process(double input)
        {
            return input < P(1) ? input : input + Math.Max(-P(3), Math.Min(P(2), P(4) - input));
        }
    }

    /// <summary>
    /// The limiter after an AGC: the output stops at its threshold.
    /// </summary>
    public class telveroAGCLimiterCurve : telveroDynCurve
    {
        public telveroAGCLimiterCurve(TELTANEX.VALRIBEX.Storage.Object o, ushort onId, ushort thresholdId)
            : base(o, 1, onId, thresholdId)
        {
        }

        protected override double Process(double input)
        {
            return Math.Min(input, P(1));
        }
    }

    /// <summary>
    /// A graph of dynamics curves (the dynamics processor graph) with telvero curves and its
    /// input and output ranges under the telvero names.
    /// </summary>
    public class telveroDynGraph : TeltaNexDynProcessorGraph
    {
        private CurveCollection _curves = new CurveCollection();

        public CurveCollection Curves
        {
            get { return _curves; }
            set
            {
                _curves = value ?? new CurveCollection();
                TeltaNexDynChannel channel = new TeltaNexDynChannel { ParentGraph = this, ChannelColor = ForeColor };
                foreach (TeltaNexDynCurve curve in _curves.Select(c => c.Curve).OfType<TeltaNexDynCurve>())
                {
                    curve.ParentGraph = this;
                    curve.ParentChannel = channel;
                    curve.StateVariableValueChanged();
                    channel.Curves.Add(curve);
                }
                Channels.Clear();
                Channels.Add(channel);
                Invalidate();
            }
        }

        public float MinInGain
        {
            get { return (float)MinInputValue; }
            set { MinInputValue = value; }
        }

        public float MaxInGain
        {
            get { return (float)MaxInputValue; }
            set { MaxInputValue = value; }
        }

        public float MinOutGain
        {
            get { return (float)MinOutputValue; }
            set { MinOutputValue = value; }
        }

        public float MaxOutGain
        {
            get { return (float)MaxOutputValue; }
            set { MaxOutputValue = value; }
        }

        public Color GridColor
        {
            get { return AxisColor; }
            set { AxisColor = value; }
        }

        public Color TickColor
        {
            get { return AxisLabelColor; }
            set { AxisLabelColor = value; }
        }

        public Font TickFont
        {
            get { return FontLabel; }
            set { FontLabel = value; }
        }

        public string[] HorizontalTicks { get; set; }
        public string[] VerticalTicks { get; set; }
        public int MarginWidth { get; set; }
        public int MarginHeight { get; set; }
        public int GraphWidth { get; set; }
        public int GraphHeight { get; set; }
        public int ControlPointDiameter { get; set; }
    }

    /// <summary>
    /// A bar meter of a state variable over Min to Max: from Min (or from 0 for a gain-reduction
    /// meter) to the value, coloured by the range the value (or each part of the bar) is in:
    /// below TransitionValues[0], below [1], above; with its peak held or falling.
    /// </summary>
    public class telveroGradMeter : TeltaNexGradMeter
    {
        private double _peak = double.MinValue;
        private DateTime _peakTime;
        private float _value;

        public telveroGradMeter()
        {
            Min = -30;
            Max = 0;
            TransitionColors = new[] { Color.Lime, Color.Yellow, Color.Red };
            PeakWidth = 2;
            PeakDecayRate = 1000;
            Orientation = MeterOrientation.Bottom_to_Top;
        }

        /// <summary>
        /// The range the bar shows.
        /// </summary>
        public float Min
        {
            get { return (float)base.MinValue; }
            set { base.MinValue = value; }
        }

        public float Max
        {
            get { return (float)base.MaxValue; }
            set { base.MaxValue = value; }
        }

        /// <summary>
        /// The value shown while no state variable is attached.
        /// </summary>
        public new float Value
        {
            get { return SV == null ? _value : (float)base.Value; }
            set { _value = value; }
        }

        public new double MinValue { get; set; }
        public new double MaxValue { get; set; }
        public string[] TransitionValues { get; set; }
        public Color[] TransitionColors { get; set; }
        public string[] ValueWeights { get; set; }
        public string[] TickLabels { get; set; }
        public float TickSpacing { get; set; }
        public bool ShowTicks { get; set; }
        public Font TickFont { get; set; }
        public PeakDrawStyle PeakStyle { get; set; }
        public int PeakDecayRate { get; set; }
        public int PeakWidth { get; set; }
        public GradientFillStyle FillStyle { get; set; }
        public GradientColorStyle ColorStyle { get; set; }

        private double Transition(int i, double fallback)
        {
            double d = TransitionValues != null && i < TransitionValues.Length ? CurveMath.Tick(TransitionValues[i]) : double.NaN;
            return double.IsNaN(d) ? fallback : d;
        }

        private Color ColorAt(double value)
        {
            Color[] colors = TransitionColors ?? new Color[0];
            int i = value < Transition(0, double.MaxValue) ? 0 : value < Transition(1, double.MaxValue) ? 1 : 2;
            return colors.Length == 0 ? ForeColor : colors[Math.Min(i, colors.Length - 1)];
        }

        private double Fraction(double value)
        {
            return Max > Min ? Math.Max(0, Math.Min(1, (value - Min) / (Max - Min))) : 0;
        }

        /// <summary>
        /// The part of the meter between two values.
        /// </summary>
        private RectangleF Part(double from, double to)
        {
            double a = Fraction(Math.Min(from, to)), b = Fraction(Math.Max(from, to));
            bool vertical = Orientation == MeterOrientation.Bottom_to_Top || Orientation == MeterOrientation.Top_to_Bottom;
            return vertical
                ? new RectangleF(0, (float)((1 - b) * Height), Width, (float)((b - a) * Height))
                : new RectangleF((float)(a * Width), 0, (float)((b - a) * Width), Height);
        }

        public override void Draw(Graphics g)
        {
            g.Clear(BackColor);
            double value = Value;
            double start = FillStyle == GradientFillStyle.FillFromZero ? Math.Max(Min, Math.Min(Max, 0)) : Min;
            if (ColorStyle == GradientColorStyle.Static)
            {
                Fill(g, Math.Min(start, value), Math.Max(start, value), ColorAt(value));
            }
            else
            {
                double t0 = Transition(0, Max), t1 = Transition(1, Max);
                Fill(g, Math.Max(start, Min), Math.Min(value, t0), ColorAt(Min));
                Fill(g, Math.Max(start, t0), Math.Min(value, t1), ColorAt(t0));
                Fill(g, Math.Max(start, t1), value, ColorAt(t1));
                if (start > value)
                {
                    Fill(g, value, start, ColorAt(value));
                }
            }
            DateTime now = DateTime.Now;
            if (value >= _peak || (PeakStyle == PeakDrawStyle.Decay && (now - _peakTime).TotalMilliseconds > PeakDecayRate))
            {
                _peak = value;
                _peakTime = now;
            }
            if (DrawPeak && _peak > Min)
            {
                using (Brush b = new SolidBrush(ColorAt(_peak)))
                {
                    RectangleF p = Part(_peak, _peak);
                    g.FillRectangle(b, p.Width == 0 ? new RectangleF(p.X, p.Y, PeakWidth, p.Height) : new RectangleF(p.X, p.Y, p.Width, PeakWidth));
                }
            }
        }

        private void Fill(Graphics g, double from, double to, Color color)
        {
            if (to <= from)
            {
                return;
            }
            using (Brush b = new SolidBrush(color))
            {
                g.FillRectangle(b, Part(from, to));
            }
        }
    }
}
