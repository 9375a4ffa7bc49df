using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A text label; attached to a state variable it shows the value (in Format, with its unit or
    /// ValueUnit). Its background is BackColor, or a gradient from LeftColor to RightColor.
    /// </summary>
    [ToolboxName("Label")]
    public class TeltaNexLabel : TeltaNexSVControl
    {
        private ContentAlignment _textAlign = ContentAlignment.MiddleLeft;

        public TeltaNexLabel()
        {
            LeftColor = Color.Empty;
            RightColor = Color.Empty;
            GradientMode = LinearGradientMode.Horizontal;
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        public ContentAlignment TextAlign
        {
            get { return _textAlign; }
            set
            {
                _textAlign = value;
                Invalidate();
            }
        }

        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public fPaintStyle PaintStyle { get; set; }
        public LinearGradientMode GradientMode { get; set; }

        /// <summary>
        /// The text shown: the value when attached, else Text.
        /// </summary>
        protected virtual string DisplayText
        {
            get { return SluggedText ?? (GetPrimarySV() != null ? ValueText : Text); }
        }

        /// <summary>
        /// Whether the label can show that its state variables hold different values.
        /// </summary>
        [Browsable(false)]
        public virtual bool MixedState
        {
            get { return true; }
        }

        /// <summary>
        /// A text a device control shows in place of the value (null: the value).
        /// </summary>
        [Browsable(false)]
        public string SluggedText
        {
            get { return _sluggedText; }
            set
            {
                _sluggedText = value;
                InvalidateEx();
            }
        }

        private string _sluggedText;

        /// <summary>
        /// The primary state variable's value as text: a string as it is, a block as its characters
        /// up to the first NUL (empty when unattached).
        /// </summary>
        [Browsable(false)]
        public string SVString
        {
            get
            {
                Storage.StateVariable sv = GetPrimarySV();
                if (sv == null || sv.Value == null)
                {
                    return string.Empty;
                }
                byte[] block = sv.Value as byte[];
                if (block == null)
                {
                    return System.Convert.ToString(sv.Value, System.Globalization.CultureInfo.InvariantCulture);
                }
                string text = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(block);
                int nul = text.IndexOf('\0');
                return nul < 0 ? text : text.Substring(0, nul);
            }
        }

        public override void Draw(Graphics g)
        {
            PaintBackground(g, new Rectangle(Point.Empty, Size), BackColor, PaintStyle, LeftColor, RightColor, GradientMode);
            TextRenderer.DrawText(g, DisplayText, Font, new Rectangle(Point.Empty, Size), Enabled ? ForeColor : SystemColors.GrayText, TextFlags(_textAlign));
            if (SeeFocus && Focused)
            {
                ControlPaint.DrawFocusRectangle(g, new Rectangle(Point.Empty, Size));
            }
        }

        /// <summary>
        /// Fills r with the colour, or with a gradient of the two colours for a gradient style.
        /// </summary>
        internal static void PaintBackground(Graphics g, Rectangle r, Color back, fPaintStyle style, Color from, Color to, LinearGradientMode mode)
        {
            if (r.Width <= 0 || r.Height <= 0)
            {
                return;
            }
            if (style == fPaintStyle.GradientBrush && !from.IsEmpty && !to.IsEmpty)
            {
                using (Brush b = new LinearGradientBrush(r, from, to, mode))
                {
                    g.FillRectangle(b, r);
                }
            }
            else
            {
                g.Clear(back);
            }
        }

        internal static TextFormatFlags TextFlags(ContentAlignment align)
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
            string name = align.ToString();
            if (name.StartsWith("Middle")) flags |= TextFormatFlags.VerticalCenter;
            else if (name.StartsWith("Bottom")) flags |= TextFormatFlags.Bottom;
            if (name.EndsWith("Center")) flags |= TextFormatFlags.HorizontalCenter;
            else if (name.EndsWith("Right")) flags |= TextFormatFlags.Right;
            return flags;
        }
    }

    /// <summary>
    /// A note on a panel: lines of text (TextLines) on a plain or gradient background.
    /// </summary>
    public class TeltaNexAnnotation : TeltaNexLabel
    {
        private string[] _textLines = new string[0];

        public string[] TextLines
        {
            get { return _textLines; }
            set
            {
                _textLines = value ?? new string[0];
                Invalidate();
            }
        }

        /// <summary>
        /// Whether a Q value is shown as a bandwidth in octaves.
        /// </summary>
        public bool DisplayQBandwidth { get; set; }

        protected override string DisplayText
        {
            get { return _textLines.Length > 0 ? string.Join("\n", _textLines) : base.DisplayText; }
        }

        public override void Draw(Graphics g)
        {
            PaintBackground(g, new Rectangle(Point.Empty, Size), BackColor, PaintStyle, LeftColor, RightColor, GradientMode);
            TextFormatFlags flags = TextFlags(TextAlign) & ~TextFormatFlags.SingleLine & ~TextFormatFlags.EndEllipsis;
            TextRenderer.DrawText(g, DisplayText, Font, new Rectangle(Point.Empty, Size), ForeColor, flags | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>
    /// A scale: major and minor tick marks with labels, across (Horizontal) or down (Vertical)
    /// the control, inside the margins.
    /// </summary>
    public class TeltaNexTickMarker : TeltaNexControl
    {
        public enum TickOrientation
        {
            Vertical = 0,
            Horizontal = 1,
            // Other spellings the panel designers use, each an alias of the value it means.
            Left = Vertical, Right = Vertical, TickAbove = Vertical, TickOrientationVertical = Vertical,
            TickVertical = Vertical, VERTICAL = Vertical, qVertical = Vertical,
        }

        /// <summary>
        /// Which side of the scale the ticks sit on (labels on the other).
        /// </summary>
        public enum TickAlignment
        {
            Left = 0,
            Right = 1,
            Center = 2,
            // Other spellings the panel designers use, each an alias of the value it means.
            ALIGN_RIGHT = Right, Above = Left, Bottom = Right, BottomorRight = Right,
            Far = Right, Near = Left, None = Left, RightTop = Right,
            TickAlignLow = Left, TickAlignRight = Right, Top = Left, Trailing = Right,
            left = Left, qRight = Right, right = Right,
        }

        private string[] _tickLabels = new string[0];

        public TeltaNexTickMarker()
        {
            MajorTickCount = 5;
            MajorTickLength = 6;
            MinorTickLength = 3;
            TickThickness = 1;
            DisplayTicks = true;
            DisplayLabels = true;
            MajorTickColor = Color.Empty;
            MinorTickColor = Color.Empty;
        }

        public TickOrientation MarkerOrientation { get; set; }
        public TickAlignment Alignment { get; set; }
        public bool DisplayLabels { get; set; }
        public bool DisplayTicks { get; set; }
        public int MajorTickCount { get; set; }
        public int MajorTickLength { get; set; }
        public int MinorTickCount { get; set; }
        public int MinorTickLength { get; set; }

        /// <summary>
        /// Whether minor ticks split each major interval (MinorTickCount ticks between majors).
        /// </summary>
        public bool MinorSplit { get; set; }
        public int TickThickness { get; set; }
        public int LabelOffset { get; set; }
        public int HighMargin { get; set; }
        public int LowMargin { get; set; }
        public int LeftMargin { get; set; }
        public int RightMargin { get; set; }
        public Color MajorTickColor { get; set; }
        public Color MinorTickColor { get; set; }

        /// <summary>
        /// The labels of the major ticks, from the top of a vertical scale, the left of a horizontal one.
        /// </summary>
        public string[] TickLabels
        {
            get { return _tickLabels; }
            set
            {
                _tickLabels = value ?? new string[0];
                Invalidate();
            }
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            // A scale runs along its control's long side: a tall one is vertical.
            bool vertical = MarkerOrientation == TickOrientation.Vertical || Height > Width;
            int count = System.Math.Max(MajorTickCount, _tickLabels.Length);
            if (count < 2)
            {
                return;
            }
            // The scale runs from its first label (top or left) to its last.
            float first = vertical ? HighMargin : LeftMargin + LowMargin;
            float last = vertical ? Height - 1 - LowMargin : Width - 1 - RightMargin - HighMargin;
            float across = Alignment == TickAlignment.Right ? (vertical ? Width - 1 : Height - 1) : 0;
            float dir = Alignment == TickAlignment.Right ? -1 : 1;
            using (Pen major = new Pen(MajorTickColor.IsEmpty ? ForeColor : MajorTickColor, TickThickness))
            using (Pen minor = new Pen(MinorTickColor.IsEmpty ? ForeColor : MinorTickColor, 1))
            {
                for (int i = 0; i < count; i++)
                {
                    float at = first + (last - first) * i / (count - 1);
                    if (DisplayTicks)
                    {
                        Line(g, major, vertical, at, across, across + dir * MajorTickLength);
                        if (MinorSplit && i < count - 1)
                        {
                            for (int m = 1; m <= MinorTickCount; m++)
                            {
                                float mat = at + (last - first) / (count - 1) * m / (MinorTickCount + 1);
                                Line(g, minor, vertical, mat, across, across + dir * MinorTickLength);
                            }
                        }
                    }
                    if (DisplayLabels && i < _tickLabels.Length)
                    {
                        float offset = across + dir * (MajorTickLength + LabelOffset);
                        SizeF size = g.MeasureString(_tickLabels[i], Font);
                        PointF p = vertical
                            ? new PointF(dir > 0 ? offset : offset - size.Width, at - size.Height / 2)
                            : new PointF(at - size.Width / 2, dir > 0 ? offset : offset - size.Height);
                        using (Brush b = new SolidBrush(ForeColor))
                        {
                            g.DrawString(_tickLabels[i], Font, b, p);
                        }
                    }
                }
            }
        }

        private static void Line(Graphics g, Pen pen, bool vertical, float at, float from, float to)
        {
            if (vertical)
            {
                g.DrawLine(pen, from, at, to, at);
            }
            else
            {
                g.DrawLine(pen, at, from, at, to);
            }
        }
    }
}
