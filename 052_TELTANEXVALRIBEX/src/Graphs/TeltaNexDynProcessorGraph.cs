/*
 * Draws dynamics transfer curves, with output level plotted against input level. Each curve copies
 * Threshold, Ratio and Gain from the first of its parameter sets whenever a state variable
 * changes, then asks its ParentGraph to repaint. The graph's Draw samples every curve of every
 * active channel through the curve's Output and maps each sample to pixels with At. The compressor
 * and limiter subclasses only change Output. ParameterList must be filled before AssignParameters
 * is called, or the curve attaches to nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// A dynamics curve: output level against input level. Its parameters come from the first
    /// parameter set of ParameterList once AssignParameters links the curve to them.
    /// </summary>
    public class TeltaNexDynCurve : TeltaNexSVControl
    {
        private readonly List<DynProcessorGraphParams> _parameterList = new List<DynProcessorGraphParams>();

        public TeltaNexDynCurve()
        {
            // With Ratio at 1, a compressor whose ratio item is not attached draws a unity line
            // above the threshold.
            Ratio = 1;
            // The graph draws the curve: placed in a graph's controls, it must not paint over it.
            Visible = false;
        }

        public List<DynProcessorGraphParams> ParameterList
        {
            get { return _parameterList; }
        }

        public TeltaNexDynProcessorGraph ParentGraph { get; set; }
        public TeltaNexDynChannel ParentChannel { get; set; }
        public bool IsSelected { get; set; }
        public bool IsValidated { get; set; }
        public double Threshold { get; set; }
        public double Ratio { get; set; }
        public double Gain { get; set; }

        /// <summary>
        /// Links the curve to the state variables of its parameter sets (threshold, ratio, gain...)
        /// and attaches them.
        /// </summary>
        public void AssignParameters()
        {
            // Collects each parameter set's threshold, ratio, gain and active items in that order
            // and drops the nulls. An empty ParameterList yields an empty array.
            StateVariableItems = _parameterList
                .SelectMany(p => new[] { p.ThresholdSVI, p.RatioSVI, p.GainSVI, p.ActiveSVI })
                .Where(i => i != null).ToArray();
            Attach();
        }

        /// <summary>
        /// The curve's values follow the first parameter set's state variables.
        /// </summary>
        public override void StateVariableValueChanged()
        {
            // Only the first parameter set drives the curve's values; items from later sets are
            // attached but never read here. With an empty list the values stay unchanged, but the
            // graph still repaints.
            DynProcessorGraphParams p = _parameterList.FirstOrDefault();
            if (p != null)
            {
                // A value is copied only when its item is present and attached; otherwise the
                // previous value, such as Ratio's default of 1, is kept.
                if (p.ThresholdSVI != null && p.ThresholdSVI.isAttached) Threshold = p.ThresholdSVI.UnitValue;
                if (p.RatioSVI != null && p.RatioSVI.isAttached) Ratio = p.RatioSVI.UnitValue;
                if (p.GainSVI != null && p.GainSVI.isAttached) Gain = p.GainSVI.UnitValue;
            }
            // Repainting the parent makes Draw resample this curve with its new values. A curve
            // with no ParentGraph repaints nothing.
            if (ParentGraph != null)
            {
                ParentGraph.InvalidateEx();
            }
            base.StateVariableValueChanged();
        }

        /// <summary>
        /// The output level for an input level: unity plus gain.
        /// </summary>
        public virtual double Output(double input)
        {
            // The base curve is unity shifted by Gain. For example, input -10 with Gain 3 gives
            // -7.
            return input + Gain;
        }
    }

    /// <summary>
    /// A compressor: above the threshold the output rises 1/Ratio as fast as the input.
    /// </summary>
    public class TeltaNexCompressorCurve : TeltaNexDynCurve
    {
        public override double Output(double input)
        {
            // A ratio below 1, including 0, is treated as 1. This avoids dividing by zero and
            // keeps the slope above the threshold no steeper than unity.
            double r = Ratio < 1 ? 1 : Ratio;
            // For example, with Threshold -20, Ratio 4 and Gain 0, input 0 gives -20 + 20 / 4 =
            // -15, while input -30 stays -30.
            return (input <= Threshold ? input : Threshold + (input - Threshold) / r) + Gain;
        }
    }

    /// <summary>
    /// A limiter: the output never rises above the threshold (plus the overshoot allowed).
    /// </summary>
    public class TeltaNexDynLimiterCurve : TeltaNexDynCurve
    {
        public double Overshoot { get; set; }
        public bool PeakStopPlus { get; set; }

        public override double Output(double input)
        {
            // Gain shifts the line but not the ceiling. For example, with Threshold -10, Overshoot
            // 2 and Gain 0, input 5 gives min(5, -8) = -8, and input -20 gives -20.
            return Math.Min(input + Gain, Threshold + Overshoot);
        }
    }

    /// <summary>
    /// One channel of a dynamics graph: its curves, colour and label.
    /// </summary>
    public class TeltaNexDynChannel : TeltaNexSVControl, IEnumerable
    {
        private readonly List<TeltaNexDynCurve> _curves = new List<TeltaNexDynCurve>();

        public TeltaNexDynChannel()
        {
            // New channels are active, so Draw includes them until Active is cleared.
            Active = true;
            // Draw uses the graph's ChannelColor only when a channel's colour IsEmpty, so this
            // white is used unless the channel's colour is replaced.
            ChannelColor = Color.White;
        }

        public List<TeltaNexDynCurve> Curves
        {
            get { return _curves; }
        }

        public Color ChannelColor { get; set; }
        public string ChannelLabel { get; set; }
        public PointF ChannelLabelPos { get; set; }
        public int ChannelNumber { get; set; }
        public bool Active { get; set; }
        public TeltaNexDynProcessorGraph ParentGraph { get; set; }

        public IEnumerator GetEnumerator()
        {
            return _curves.GetEnumerator();
        }
    }

    /// <summary>
    /// A dynamics processor graph: output against input level (MinInputValue to MaxInputValue
    /// across, MinOutputValue to MaxOutputValue up), a unity guide line, each channel's curves and
    /// their control points (the threshold).
    /// </summary>
    public class TeltaNexDynProcessorGraph : TeltaNexSVControl
    {
        private readonly List<TeltaNexDynChannel> _channels = new List<TeltaNexDynChannel>();

        public TeltaNexDynProcessorGraph()
        {
            // Both axes default to -60 to 20, so the unity guide runs corner to corner.
            MinInputValue = -60;
            MaxInputValue = 20;
            MinOutputValue = -60;
            MaxOutputValue = 20;
            AxisColor = Color.Gray;
            AxisLabelColor = Color.Gray;
            ChannelColor = Color.White;
            GuideLineWidth = 1;
            BackColor = Color.Black;
            // By default the control point is drawn on every curve, whether selected or not.
            ControlPointDrawDPGWhen = NubDrawWhen.ALWAYS;
            ControlPointDrawDPGWhich = NubDrawWhich.ALL;
        }

        public List<TeltaNexDynChannel> Channels
        {
            get { return _channels; }
        }

        public double MinInputValue { get; set; }
        public double MaxInputValue { get; set; }
        public double MinOutputValue { get; set; }
        public double MaxOutputValue { get; set; }
        public DynGraphType DynGraphType { get; set; }
        public Color AxisColor { get; set; }
        public Color AxisLabelColor { get; set; }
        public Color ChannelColor { get; set; }
        public ChannelVisibility ChannelVisibility { get; set; }
        public string ChannelSelectorName { get; set; }
        public string WidgetPanelName { get; set; }
        public NubDrawWhen ControlPointDrawDPGWhen { get; set; }
        public NubDrawWhich ControlPointDrawDPGWhich { get; set; }
        public NubDrawStyle ControlPointDrawStyleDPGPrimary { get; set; }
        public bool EnableGraphTypeLabel { get; set; }
        public bool EnableLabels { get; set; }
        public Font FontLabel { get; set; }
        public float GuideLineWidth { get; set; }

        private PointF At(double input, double output)
        {
            // x is not clamped, but y is clamped to 0..1 and flipped so that higher output is
            // higher on screen. For example, with Height 101 and the default range, output 20
            // gives pixel 0 and output -80 clamps to pixel 100.
            double x = (input - MinInputValue) / (MaxInputValue - MinInputValue);
            double y = (output - MinOutputValue) / (MaxOutputValue - MinOutputValue);
            return new PointF((float)(x * (Width - 1)), (float)((1 - Math.Max(0, Math.Min(1, y))) * (Height - 1)));
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            // A zero or inverted range would divide by zero or flip the mapping in At, so only the
            // base drawing is done.
            if (MaxInputValue <= MinInputValue || MaxOutputValue <= MinOutputValue)
            {
                return;
            }
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen axis = new Pen(AxisColor, GuideLineWidth) { DashStyle = DashStyle.Dot })
            {
                // The guide uses input bounds for both coordinates, making it the
                // output-equals-input line; where the output range is narrower, At's clamp pins
                // its ends to the edges.
                g.DrawLine(axis, At(MinInputValue, MinInputValue), At(MaxInputValue, MaxInputValue));
            }
            if (EnableGraphTypeLabel)
            {
                TextRenderer.DrawText(g, DynGraphType.ToString(), FontLabel ?? Font, new Point(2, 2), AxisLabelColor);
            }
            if (EnableLabels)
            {
                TextRenderer.DrawText(g, MaxOutputValue.ToString(), FontLabel ?? Font, new Point(2, 2 + Font.Height), AxisLabelColor);
                TextRenderer.DrawText(g, MinInputValue.ToString(), FontLabel ?? Font, new Point(2, Height - Font.Height - 2), AxisLabelColor);
            }
            foreach (TeltaNexDynChannel ch in _channels.Where(c => c.Active))
            {
                foreach (TeltaNexDynCurve curve in ch.Curves)
                {
                    List<PointF> points = new List<PointF>();
                    // Eleven samples, i from 0 to 64 inclusive, is wrong; there are 65 samples
                    // forming 64 segments. Over the default 80 range the step is 1.25.
                    for (int i = 0; i <= 64; i++)
                    {
                        double input = MinInputValue + (MaxInputValue - MinInputValue) * i / 64;
                        points.Add(At(input, curve.Output(input)));
                    }
                    // A selected curve is drawn with a 2-pixel pen, others with 1 pixel.
                    using (Pen pen = new Pen(ch.ChannelColor.IsEmpty ? ChannelColor : ch.ChannelColor, curve.IsSelected ? 2f : 1f))
                    {
                        g.DrawLines(pen, points.ToArray());
                    }
                    // NONE hides every point, ALWAYS draws one on each curve, and SELECTED draws
                    // only on selected curves. Any other When value draws none.
                    bool drawPoint = ControlPointDrawDPGWhich != NubDrawWhich.NONE
                        && (ControlPointDrawDPGWhen == NubDrawWhen.ALWAYS || (ControlPointDrawDPGWhen == NubDrawWhen.SELECTED && curve.IsSelected));
                    if (drawPoint)
                    {
                        // The control point sits at the threshold on the curve itself, as an
                        // 8-pixel circle centred there, in the graph's ChannelColor rather than
                        // the channel's.
                        PointF p = At(curve.Threshold, curve.Output(curve.Threshold));
                        using (Pen pen = new Pen(ChannelColor))
                        {
                            g.DrawEllipse(pen, p.X - 4, p.Y - 4, 8, 8);
                        }
                    }
                }
            }
        }
    }
}
