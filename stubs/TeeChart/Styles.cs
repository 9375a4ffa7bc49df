// Stand-in for Steema TeeChart's series styles, which no registry serves: a line series keeps its
// points (x and y value lists) and its line colour; the chart draws it.
using System.Collections.Generic;
using System.Drawing;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles
{
    public enum ValueListOrder { None, Ascending, Descending }
    public enum PointerStyles { Rectangle, Circle, Triangle, Diamond, Nothing }
    public enum ArrowHeadStyles { None, Line, Solid }
    public enum MarksStyles { Value, Percent, Label, XY, XValue }

    /// <summary>
    /// The x or y values of a series' points.
    /// </summary>
    public class ValueList : List<double>
    {
        public string DataMember { get; set; }
        public ValueListOrder Order { get; set; }
    }

    public class SeriesPointer : Shape
    {
        public PointerStyles Style { get; set; }
        public bool Draw3D { get; set; }
    }

    public class Callout : SeriesPointer
    {
        public ArrowHeadStyles ArrowHead { get; set; }
        public int ArrowHeadSize { get; set; }
        public int Distance { get; set; }
        public int Length { get; set; }
    }

    public class SeriesMarks : TextShape
    {
        public Callout Callout { get; } = new Callout();
        public MarksStyles Style { get; set; }
    }

    public class Series
    {
        public string Title { get; set; }
        public Color Color { get; set; } = Color.Red;
        public bool ColorEach { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public bool Active { get; set; } = true;
        public int Depth { get; set; }
        public SeriesMarks Marks { get; } = new SeriesMarks();
        public ValueList XValues { get; } = new ValueList { Order = ValueListOrder.Ascending };
        public ValueList YValues { get; } = new ValueList();

        /// <summary>
        /// The chart that shows the series (set when the chart takes it).
        /// </summary>
        public TChart Chart { get; internal set; }

        public int Count
        {
            get { return XValues.Count; }
        }

        /// <summary>
        /// Adds a point; in an ascending series it goes in x order.
        /// </summary>
        public int Add(double x, double y)
        {
            int i = XValues.Order == ValueListOrder.Ascending ? XValues.FindLastIndex(v => v <= x) + 1 : XValues.Count;
            XValues.Insert(i, x);
            YValues.Insert(i, y);
            if (Chart != null)
            {
                Chart.Invalidate();
            }
            return i;
        }

        public void Clear()
        {
            XValues.Clear();
            YValues.Clear();
            if (Chart != null)
            {
                Chart.Invalidate();
            }
        }
    }

    public class BaseLine : Series
    {
        public ChartPen LinePen { get; } = new ChartPen();
    }

    public class CustomPoint : BaseLine
    {
        public SeriesPointer Pointer { get; } = new SeriesPointer();
    }

    public class Custom : CustomPoint
    {
        public ChartBrush Brush { get; } = new ChartBrush();
        public bool Dark3D { get; set; }
        public int LineHeight { get; set; }
    }

    public class Line : Custom
    {
    }
}
