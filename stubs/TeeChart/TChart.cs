// Stand-in for Steema TeeChart's chart control (Steema.TeeChart.TChart), which no registry serves: it
// keeps its series and tools and draws each active series as a line on its left and bottom axes,
// which span the data unless set by hand.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart
{
    public class Axis
    {
        public bool Visible { get; set; } = true;
        public bool Automatic { get; set; } = true;
        public bool AutomaticMinimum { get; set; } = true;
        public bool AutomaticMaximum { get; set; } = true;
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public bool TickOnLabelsOnly { get; set; }
        public ChartPen AxisPen { get; } = new ChartPen();
        public ChartPen Grid { get; } = new ChartPen { Color = Color.Gray };
        public ChartPen MinorGrid { get; } = new ChartPen { Visible = false };
        public ChartPen MinorTicks { get; } = new ChartPen();
        public TextShape Labels { get; } = new TextShape();

        /// <summary>
        /// The range shown: the values' span where automatic, else Minimum to Maximum.
        /// </summary>
        internal void Range(IEnumerable<double> values, out double min, out double max)
        {
            List<double> v = values.ToList();
            min = !Automatic && !AutomaticMinimum || v.Count == 0 ? Minimum : v.Min();
            max = !Automatic && !AutomaticMaximum || v.Count == 0 ? Maximum : v.Max();
            if (max <= min)
            {
                max = min + 1;
            }
        }
    }

    public class Axes
    {
        public Axis Left { get; } = new Axis();
        public Axis Right { get; } = new Axis { Visible = false };
        public Axis Top { get; } = new Axis { Visible = false };
        public Axis Bottom { get; } = new Axis();
    }

    public class Aspect
    {
        public bool View3D { get; set; }
        public int Chart3DPercent { get; set; }
        public int Elevation { get; set; }
        public double ElevationFloat { get; set; }
    }

    public class Legend : TextShape
    {
        public TextShape Title { get; } = new TextShape();
    }

    public class Bevel
    {
        public Color ColorOne { get; set; }
        public Color ColorTwo { get; set; }
    }

    public class TeePanel : Shape
    {
        public Bevel Bevel { get; } = new Bevel();
    }

    public class Walls
    {
        public Shape Back { get; } = new Shape();
        public Shape Bottom { get; } = new Shape();
        public Shape Left { get; } = new Shape();
    }

    public class Zoom
    {
        public bool Animated { get; set; }
        public int AnimatedSteps { get; set; }
    }

    public class SeriesCollection : List<Series>
    {
        private readonly TChart chart;

        internal SeriesCollection(TChart chart)
        {
            this.chart = chart;
        }

        /// <summary>
        /// Only Add repaints. A Remove or Clear inherited from List leaves the old drawing until
        /// the next repaint, where the real collection redraws at once.
        /// </summary>
        public new Series Add(Series s)
        {
            base.Add(s);
            s.Chart = chart;
            chart.Invalidate();
            return s;
        }
    }

    public class ToolsCollection : List<Tools.Tool>
    {
        private readonly TChart chart;

        internal ToolsCollection(TChart chart)
        {
            this.chart = chart;
        }

        public new Tools.Tool Add(Tools.Tool t)
        {
            base.Add(t);
            t.Chart = chart;
            return t;
        }
    }

    public class TChart : Control
    {
        public TChart()
        {
            Series = new SeriesCollection(this);
            Tools = new ToolsCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Aspect Aspect { get; } = new Aspect();
        public Axes Axes { get; } = new Axes();
        public TextShape Header { get; } = new TextShape();
        public Legend Legend { get; } = new Legend();
        public TeePanel Panel { get; } = new TeePanel();
        public Walls Walls { get; } = new Walls();
        public Zoom Zoom { get; } = new Zoom();
        public SeriesCollection Series { get; private set; }
        public ToolsCollection Tools { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            Rectangle plot = new Rectangle(30, 10, Math.Max(1, Width - 40), Math.Max(1, Height - 30));
            using (Pen axisPen = new Pen(Axes.Left.AxisPen.Color, Axes.Left.AxisPen.Width))
            {
                g.DrawLine(axisPen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axisPen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            }
            // Only the left and bottom axis lines and the active series with two or more points
            // are drawn, each as a plain line whatever its style. The header, legend, walls,
            // grids, labels, tools and 3D aspect are stored but never drawn, unlike the real
            // chart.
            List<Series> shown = Series.Where(s => s.Active && s.Count > 1).ToList();
            double xMin, xMax, yMin, yMax;
            Axes.Bottom.Range(shown.SelectMany(s => s.XValues), out xMin, out xMax);
            Axes.Left.Range(shown.SelectMany(s => s.YValues), out yMin, out yMax);
            foreach (Series s in shown)
            {
                PointF[] points = s.XValues.Select((x, i) => new PointF(
                    plot.Left + (float)((x - xMin) / (xMax - xMin) * plot.Width),
                    plot.Bottom - (float)((s.YValues[i] - yMin) / (yMax - yMin) * plot.Height))).ToArray();
                using (Pen pen = new Pen(s.Color))
                {
                    g.DrawLines(pen, points);
                }
            }
        }
    }
}
