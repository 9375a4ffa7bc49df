using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace CyriTix
{
    /// <summary>
    /// The way an arrow label points.
    /// </summary>
    public enum meterOrientation
    {
        left,
        right,
        up,
        down,
        Left = left,
        Right = right,
    }

    /// <summary>
    /// The kind of crossover a crossover label names.
    /// </summary>
    public enum XoverType
    {
        BW,
        LR,
        Bessel,
        HighPass,
        LowPass,
    }

    /// <summary>
    /// Index into a channel's colours in CrownColors.ChannelColors: the strong one, the light one.
    /// </summary>
    public enum ColorVariations
    {
        Dark,
        Middle,
    }

    /// <summary>
    /// Whether a compressor graph follows the device's state variables or a preset curve.
    /// </summary>
    public enum interfaceType
    {
        preset1,
        custom,
    }

    /// <summary>
    /// A level meter of the Crown panels with a peak and an average (RMS) reading: the bar shows the
    /// average state variable, the peak mark the one PeakSVID names.
    /// </summary>
    public class CrownTriMeter : TeltaNexGradMeter
    {
        public int SVID { get; set; } = -1;
        public int PeakSVID { get; set; } = -1;
        public Color AvgLowColor { get; set; }
        public Color AvgMidColor { get; set; }
        public Color AvgHighColor { get; set; }
        public Color AvgPeakColor { get; set; }
        public Color PeakLowColor { get; set; }
        public Color PeakMidColor { get; set; }
        public Color PeakHighColor { get; set; }
        public Color PeakPeakColor { get; set; }
        public Color BackLeftAvgColor { get; set; }
        public Color BackRightAvgColor { get; set; }
        public LinearGradientMode BackGradientMode { get; set; }
        public bool IsDragable { get; set; }

        /// <summary>
        /// Where the bar turns to the middle and to the high colour, as fractions of its length.
        /// </summary>
        public new float MidThValue { get; set; }
        public new float HighThValue { get; set; }
    }

    /// <summary>
    /// A label drawn as an arrow (a signal-flow arrow on the panels), pointing as Orientation says.
    /// </summary>
    public class CrownArrowLabel : TeltaNexLabel
    {
        public meterOrientation Orientation { get; set; } = meterOrientation.right;
        public bool DrawHead { get; set; } = true;
        public int HeadOffset { get; set; }
        public bool BorderDraw { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            int mid = Height / 2;
            int head = Math.Min(HeadOffset > 0 ? HeadOffset : Height, Width);
            bool right = Orientation == meterOrientation.right;
            using (var brush = new SolidBrush(ForeColor))
            {
                int shaftFrom = right ? 0 : (DrawHead ? head : 0);
                int shaftTo = right ? Width - (DrawHead ? head : 0) : Width;
                e.Graphics.FillRectangle(brush, shaftFrom, mid - Height / 6, shaftTo - shaftFrom, Math.Max(1, Height / 3));
                if (DrawHead)
                {
                    Point[] tip = right
                        ? new[] { new Point(Width - head, 0), new Point(Width, mid), new Point(Width - head, Height) }
                        : new[] { new Point(head, 0), new Point(0, mid), new Point(head, Height) };
                    e.Graphics.FillPolygon(brush, tip);
                }
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, BackColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>
    /// A label over a crossover's type, underlined with the type's line width.
    /// </summary>
    public class CrownXoverLabel : Label
    {
        public XoverType XoverTypes { get; set; }
        public int LineWidth { get; set; } = 1;
    }

    /// <summary>
    /// A compressor's transfer curve: output level over input level, flat below the threshold and
    /// rising by one over the ratio above it. Threshold and ratio follow the state variables
    /// ThresholdSVID (-1: the one the graph is bound to) and RatioSVID (-1 for none) name.
    /// </summary>
    public class CrownCompressorGraph : TeltaNexSVControl
    {
        public interfaceType InterfaceType { get; set; }
        public double Threshold { get; set; }
        public double CompRatio { get; set; } = 1;
        public double dBReduction { get; set; }
        public int ThresholdSVID { get; set; } = -1;
        public int RatioSVID { get; set; } = -1;
        public double xMinValue { get; set; } = -60;
        public double xMaxValue { get; set; } = 20;
        public double xTickInterval { get; set; } = 5;
        public double yMinValue { get; set; } = -60;
        public double yMaxValue { get; set; } = 20;
        public double yTickInterval { get; set; } = 5;
        public Color MajorMarkTickColor { get; set; }
        public Color MinorMarkTickColor { get; set; }
        public Color OverlayColor { get; set; }
        public int OverlayAlpha { get; set; }
        public Color RatioColor { get; set; }
        public Color RatioColorHighlight { get; set; }
        public Color ThresholdColor { get; set; }
        public Color ThresholdColorHighlight { get; set; }

        /// <summary>
        /// The texts under (x) and beside (y) the grid lines, one a tick from the minimum up.
        /// </summary>
        public string[] xTickLabels { get; set; }
        public string[] yTickLabels { get; set; }

        public bool IsDragable
        {
            get { return _IsDragable; }
            set { _IsDragable = value; }
        }

        /// <summary>
        /// The output level for an input level, in dB.
        /// </summary>
        public double Output(double input)
        {
            return input <= Threshold || CompRatio <= 0 ? input : Threshold + (input - Threshold) / CompRatio;
        }

        /// <summary>
        /// The graph follows RatioSVID of the object of the state variable it is bound to.
        /// </summary>
        public override void Attached()
        {
            if (RatioSVID >= 0 && Object != null && StateVariableItems.All(i => i.svID != RatioSVID) && Object.StateVariables[(ushort)RatioSVID] != null)
            {
                AddStateVariable(Object.StateVariables[(ushort)RatioSVID]);
                return;
            }
            base.Attached();
        }

        public override void StateVariableValueChanged()
        {
            foreach (StateVariableItem svi in StateVariableItems.Where(i => i != null && i.SV != null && i.SV.Value != null))
            {
                // Bound to a state variable with no ThresholdSVID, the graph's own (first) one is the threshold.
                if (svi.svID == ThresholdSVID || (ThresholdSVID < 0 && svi == StateVariableItems[0]))
                {
                    Threshold = Convert.ToDouble(svi.SV.Value);
                }
                else if (svi.svID == RatioSVID)
                {
                    CompRatio = Convert.ToDouble(svi.SV.Value);
                }
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Func<double, float> x = v => (float)((v - xMinValue) / (xMaxValue - xMinValue) * (Width - 1));
            Func<double, float> y = v => (float)((yMaxValue - v) / (yMaxValue - yMinValue) * (Height - 1));
            using (var grid = new Pen(MinorMarkTickColor))
            using (var curve = new Pen(RatioColor, 2))
            {
                for (double v = xMinValue; xTickInterval > 0 && v <= xMaxValue; v += xTickInterval)
                {
                    e.Graphics.DrawLine(grid, x(v), 0, x(v), Height);
                }
                for (double v = yMinValue; yTickInterval > 0 && v <= yMaxValue; v += yTickInterval)
                {
                    e.Graphics.DrawLine(grid, 0, y(v), Width, y(v));
                }
                using (var text = new SolidBrush(ForeColor))
                {
                    for (int i = 0; xTickLabels != null && i < xTickLabels.Length; i++)
                    {
                        e.Graphics.DrawString(xTickLabels[i], Font, text, x(xMinValue + i * xTickInterval), Height - Font.Height);
                    }
                    for (int i = 0; yTickLabels != null && i < yTickLabels.Length; i++)
                    {
                        e.Graphics.DrawString(yTickLabels[i], Font, text, 0, y(yMinValue + i * yTickInterval));
                    }
                }
                e.Graphics.DrawLines(curve, new[] { new PointF(x(xMinValue), y(Output(xMinValue))), new PointF(x(Threshold), y(Output(Threshold))), new PointF(x(xMaxValue), y(Output(xMaxValue))) });
            }
        }
    }
}
