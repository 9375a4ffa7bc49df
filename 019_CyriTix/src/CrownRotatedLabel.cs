using System.Drawing;
using System.Windows.Forms;

namespace CyriTix
{
    /// <summary>
    /// A label whose text is drawn turned by RotationAngle degrees (counter-clockwise) about the
    /// corner its TextAlign names, as the DCi output routing's slanted source names are.
    /// </summary>
    public class CrownRotatedLabel : Label
    {
        private int rotationAngle;

        public int RotationAngle
        {
            get { return rotationAngle; }
            set { rotationAngle = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (rotationAngle == 0)
            {
                base.OnPaint(e);
                return;
            }
            SizeF size = e.Graphics.MeasureString(Text, Font);
            bool right = TextAlign == ContentAlignment.BottomRight || TextAlign == ContentAlignment.MiddleRight || TextAlign == ContentAlignment.TopRight;
            e.Graphics.TranslateTransform(right ? Width : 0, Height);
            e.Graphics.RotateTransform(-rotationAngle);
            using (Brush brush = new SolidBrush(ForeColor))
            {
                e.Graphics.DrawString(Text, Font, brush, right ? -size.Width : 0, -size.Height);
            }
            e.Graphics.ResetTransform();
        }
    }
}
