using System.Drawing;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.GraphicsControls
{
    public enum StraightLineTypes
    {
        Horizontal = 0,
        Vertical = 1,
        // Other spellings the panel designers use.
        HorizontalLine = Horizontal,
        HORIZONTAL = Horizontal,
        VerticalLine = Vertical,
        VERTICAL = Vertical,
    }

    /// <summary>
    /// A straight line drawn across the middle of the control, along its width (Horizontal) or its
    /// height (Vertical), Thickness wide, in the fore colour. StartPoint and EndPoint keep the
    /// ends the designer placed.
    /// </summary>
    public class StraightLine : TeltaNexControl
    {
        public StraightLine()
        {
            Thickness = 1;
            BackColor = Color.Transparent;
            ForeColor = Color.Black;
        }

        public StraightLineTypes LineType { get; set; }
        public int Thickness { get; set; }
        public Point StartPoint { get; set; }
        public Point EndPoint { get; set; }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            using (Pen pen = new Pen(ForeColor, Thickness))
            {
                if (LineType == StraightLineTypes.Vertical)
                {
                    g.DrawLine(pen, Width / 2f, 0, Width / 2f, Height);
                }
                else
                {
                    g.DrawLine(pen, 0, Height / 2f, Width, Height / 2f);
                }
            }
        }
    }
}
