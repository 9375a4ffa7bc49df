// Stand-in for Steema TeeChart's drawing attributes (pens, brushes, shapes, text shapes), which no
// registry serves: the chart reads their colours and visibility when it draws.
using System.Drawing;

namespace Steema.TeeChart.Drawing
{
    public class ChartPen
    {
        public Color Color { get; set; } = Color.Black;
        public int Width { get; set; } = 1;
        public bool Visible { get; set; } = true;
    }

    public class Gradient
    {
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public bool UseMiddle { get; set; }
        public int Transparency { get; set; }
    }

    public class ChartBrush
    {
        public Color Color { get; set; } = Color.White;
        public bool Visible { get; set; } = true;
        public Gradient Gradient { get; } = new Gradient();
    }

    public class Shadow
    {
        public ChartBrush Brush { get; } = new ChartBrush();
    }

    public class Shape
    {
        public Bevel Bevel { get; } = new Bevel();
        public ChartBrush Brush { get; } = new ChartBrush();
        public ChartPen Pen { get; } = new ChartPen();
        public Shadow Shadow { get; } = new Shadow();
        public bool Visible { get; set; } = true;
    }

    /// <summary>
    /// The colours of a shape's raised edge.
    /// </summary>
    public class Bevel
    {
        public Color ColorOne { get; set; } = Color.White;
        public Color ColorTwo { get; set; } = Color.Gray;
    }

    public class ChartFont
    {
        public string Name { get; set; } = "Tahoma";
        public ChartBrush Brush { get; } = new ChartBrush { Color = Color.Black };
    }

    public class TextShape : Shape
    {
        public ChartFont Font { get; } = new ChartFont();
    }
}
