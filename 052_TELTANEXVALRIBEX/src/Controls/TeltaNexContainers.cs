using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A panel holding controls: plain BackColor or a gradient from GradientColorStart to
    /// GradientColorEnd, with a border when BorderDraw is set.
    /// </summary>
    [ToolboxName("Panel")]
    [TeltaNexContainer]
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class TeltaNexPanel : TeltaNexControl
    {
        public TeltaNexPanel()
        {
            GradientColorStart = Color.Empty;
            GradientColorEnd = Color.Empty;
            GradientMode = LinearGradientMode.Vertical;
        }

        public bool BorderDraw { get; set; }
        public Color GradientColorStart { get; set; }
        public Color GradientColorEnd { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public fPaintStyle PaintStyle { get; set; }

        public override void Draw(Graphics g)
        {
            Rectangle r = new Rectangle(Point.Empty, Size);
            bool gradient = !GradientColorStart.IsEmpty && !GradientColorEnd.IsEmpty;
            TeltaNexLabel.PaintBackground(g, r, BackColor, gradient ? fPaintStyle.GradientBrush : PaintStyle, GradientColorStart, GradientColorEnd, GradientMode);
            if (BackgroundImage != null)
            {
                g.DrawImage(BackgroundImage, r);
            }
            if (BorderDraw && Width > 1 && Height > 1)
            {
                using (Pen p = new Pen(ForeColor))
                {
                    g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }

    /// <summary>
    /// A tab page whose tab has its own colours, font and image.
    /// </summary>
    public class TeltaNexTabPage2 : TabPage, System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// The designers' batch initialization; a page has nothing to defer.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public TeltaNexTabPage2()
        {
            TabBackColor = SystemColors.Control;
            TabForeColor = SystemColors.ControlText;
            TabImageIndex = -1;
        }

        /// <summary>
        /// A page the designer adds to the form's components.
        /// </summary>
        public TeltaNexTabPage2(System.ComponentModel.IContainer container)
            : this()
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public Color TabBackColor { get; set; }
        public Color TabForeColor { get; set; }
        public Font TabFont { get; set; }
        public int TabImageIndex { get; set; }
        public Point TextPadding { get; set; }
    }

    /// <summary>
    /// A tab control that draws each TeltaNexTabPage2's tab in the page's colours and font.
    /// </summary>
    public class TeltaNexTabControl2 : TabControl
    {
        public TeltaNexTabControl2()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        public Border3DStyle BorderStyle { get; set; }

        /// <summary>
        /// The colour of a tab under the mouse.
        /// </summary>
        public Color HotTrackColor { get; set; }

        public TabSizeMode TabSizeMode
        {
            get { return SizeMode; }
            set { SizeMode = value; }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            TabPage page = TabPages[e.Index];
            TeltaNexTabPage2 page2 = page as TeltaNexTabPage2;
            Color back = page2 != null ? page2.TabBackColor : SystemColors.Control;
            Color fore = page2 != null ? page2.TabForeColor : SystemColors.ControlText;
            using (Brush b = new SolidBrush(back))
            {
                e.Graphics.FillRectangle(b, e.Bounds);
            }
            Rectangle text = e.Bounds;
            if (page2 != null)
            {
                text.Offset(page2.TextPadding);
                if (page2.TabImageIndex >= 0 && ImageList != null && page2.TabImageIndex < ImageList.Images.Count)
                {
                    e.Graphics.DrawImage(ImageList.Images[page2.TabImageIndex], e.Bounds.Left + 2, e.Bounds.Top + 2);
                }
            }
            TextRenderer.DrawText(e.Graphics, page.Text, (page2 != null ? page2.TabFont : null) ?? Font, text, fore,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>
    /// The panel designer's designer for TeltaNex containers: their children can be dropped and
    /// moved at design time.
    /// </summary>
    public class TeltaNexBaseDesigner : ParentControlDesigner
    {
    }
}
