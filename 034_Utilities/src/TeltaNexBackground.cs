using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Utilities
{
    /// <summary>
    /// The dark background panel of the program's dialogs: a top-to-bottom gradient from BackColor
    /// to a darker shade of it, behind the panel's controls.
    /// </summary>
    public class TeltaNexBackground : Panel
    {
        public TeltaNexBackground()
        {
            BackColor = Color.FromArgb(83, 83, 83);
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // A gradient brush cannot be made over an empty rectangle.
            if (ClientRectangle.Width == 0 || ClientRectangle.Height == 0)
            {
                base.OnPaintBackground(e);
                return;
            }

            using (var brush = new LinearGradientBrush(ClientRectangle, BackColor, ControlPaint.Dark(BackColor), LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
