// Stand-in for Steema TeeChart's chart tools, which no registry serves: the tools keep the settings
// the panels give them; the chart lists them.
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Tools
{
    public enum CursorToolStyles { Vertical, Horizontal, Both }
    public enum NearestPointStyles { None, Circle, Rectangle, Diamond }

    public class Tool
    {
        public bool Active { get; set; } = true;
        public TChart Chart { get; internal set; }
    }

    /// <summary>
    /// A cursor line over the chart.
    /// </summary>
    public class CursorTool : Tool
    {
        public bool FollowMouse { get; set; }
        public bool Snap { get; set; }
        public CursorToolStyles Style { get; set; }
        public ChartPen Pen { get; } = new ChartPen();
    }

    public class NearestPoint : Tool
    {
        public bool DrawLine { get; set; }
        public int Size { get; set; }
        public NearestPointStyles Style { get; set; }
        public ChartPen Pen { get; } = new ChartPen();
    }

    public class MarksTip : Tool
    {
        public MarksStyles Style { get; set; }
    }
}
