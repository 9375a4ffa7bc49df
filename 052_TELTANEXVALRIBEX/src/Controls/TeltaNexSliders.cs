using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A control over a range of its state variable: it moves the value by Increment (1 % of the
    /// range when 0) per step, and shows RelativePos while unattached.
    /// </summary>
    public class TeltaNexSubrangedControl : TeltaNexSVControl
    {
        public TeltaNexSubrangedControl()
        {
            RelativePos = 0.5;
        }

        /// <summary>
        /// The value's place (0 to 1) while no state variable is attached.
        /// </summary>
        public double RelativePos { get; set; }
        public double Increment { get; set; }
        public BumpInterface InterfaceType { get; set; }

        /// <summary>
        /// The value's place, 0 to 1.
        /// </summary>
        protected double Position
        {
            get { return GetPrimarySV() != null ? RelativeValue : RelativePos; }
        }

        /// <summary>
        /// Moves the value by steps increments.
        /// </summary>
        public void Bump(int steps)
        {
            double span = RangeMax - RangeMin;
            RelativeValue += steps * (Increment > 0 && span > 0 ? Increment / span : 0.01);
            InvalidateEx();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!Greyed && Enabled)
            {
                Bump(Math.Sign(e.Delta));
            }
        }
    }

    /// <summary>
    /// A fader bound to a state variable: a channel with tick marks and a knob at the value's place
    /// in the range. Dragging (or clicking) the channel sets the value; the wheel moves it by
    /// Increment. Unattached, the knob sits at RelativePos. Where the control has bump buttons,
    /// a click on one moves the value by Increment.
    /// </summary>
    public abstract class TeltaNexContinuousControl : TeltaNexSubrangedControl
    {
        private bool _dragging;
        private int _pressedBump;

        protected TeltaNexContinuousControl()
        {
            KnobSize = new Size(12, 20);
            ChannelWidth = 4;
            ExtendedSensitivity = FaderHotSpot.EntireSlider;
            ChannelColor = Color.Black;
            TickCount = 11;
            MajorTickLength = 5;
            MinorTickLength = 3;
        }

        /// <summary>
        /// Whether the channel runs up the control (bottom = minimum).
        /// </summary>
        protected abstract bool Vertical { get; }

        public PointF AutoValueLocation { get; set; }
        /// <summary>
        /// The bump buttons' pictures, normal and pressed (none: arrow buttons).
        /// </summary>
        public Image BumpDnImage { get; set; }
        public Image BumpDnPImage { get; set; }
        public Image BumpUpImage { get; set; }
        public Image BumpUpPImage { get; set; }
        public channelStyle ChannelStyle { get; set; }

        /// <summary>
        /// Where the channel starts and ends along the control, as fractions of its length (both 0:
        /// the whole length), where it runs across it (a fraction; 0: the middle), its thickness
        /// and colour.
        /// </summary>
        public float ChannelStart { get; set; }
        public float ChannelEnd { get; set; }
        public float ChannelWidth { get; set; }
        public float ChannelCenter { get; set; }
        public Color ChannelColor { get; set; }
        public bool DisplayTicks { get; set; }
        public bool TickLabels { get; set; }
        public int TickCount { get; set; }
        public int MajorTickLength { get; set; }
        public int MinorTickLength { get; set; }

        /// <summary>
        /// Every MinorInterval-th tick is a major one (0: all major).
        /// </summary>
        public int MinorInterval { get; set; }
        public Image KnobImage { get; set; }
        public Size KnobSize { get; set; }

        public uint Run { get; set; }
        public uint Span { get; set; }

        /// <summary>
        /// Where a press grabs the fader: only on the knob (FaderCap), or anywhere along it, the
        /// knob jumping there (EntireSlider).
        /// </summary>
        public FaderHotSpot ExtendedSensitivity { get; set; }
        public bool DisplayPopupValue { get; set; }
        public Point FaderCapBias { get; set; }

        /// <summary>
        /// The length the two bump buttons take along the control (0: none), and whether they sit
        /// at its low end (left or bottom) rather than its high end.
        /// </summary>
        protected virtual int BumpLength
        {
            get { return 0; }
        }

        protected virtual bool BumpsAtLowEnd
        {
            get { return false; }
        }

        /// <summary>
        /// The channel's ends in pixels along the control, from its low end; the channel shares the
        /// control with the bump buttons.
        /// </summary>
        protected int ChannelLow
        {
            get { return (BumpsAtLowEnd ? BumpLength : 0) + (ChannelEnd > ChannelStart ? (int)(ChannelStart * (FullLength - BumpLength)) : 0); }
        }

        private int ChannelHigh
        {
            get { return (BumpsAtLowEnd ? BumpLength : 0) + (ChannelEnd > ChannelStart ? (int)(ChannelEnd * (FullLength - BumpLength)) : FullLength - BumpLength); }
        }

        /// <summary>
        /// The bump button that moves the value by steps (1: up, -1: down); the up button is the
        /// one nearer the high end.
        /// </summary>
        protected Rectangle BumpRectangle(int steps)
        {
            int side = BumpLength / 2;
            int along = (BumpsAtLowEnd ? 0 : FullLength - BumpLength) + (steps > 0 ? side : 0);
            return Vertical ? new Rectangle(0, Height - along - side, Width, side) : new Rectangle(along, 0, side, Height);
        }

        private int FullLength
        {
            get { return Vertical ? Height : Width; }
        }

        protected int KnobLength
        {
            get { return Vertical ? KnobSize.Height : KnobSize.Width; }
        }

        /// <summary>
        /// The knob's travel.
        /// </summary>
        protected int Length
        {
            get { return ChannelHigh - ChannelLow - KnobLength; }
        }

        /// <summary>
        /// The channel's line across the control.
        /// </summary>
        private int Across
        {
            get
            {
                int width = Vertical ? Width : Height;
                return ChannelCenter > 0 ? (int)(ChannelCenter * width) : width / 2;
            }
        }

        /// <summary>
        /// The knob's rectangle at the current position.
        /// </summary>
        protected Rectangle KnobRectangle
        {
            get
            {
                int along = ChannelLow + (int)Math.Round(Position * Math.Max(0, Length));
                return Vertical
                    ? new Rectangle(Across - KnobSize.Width / 2 + FaderCapBias.X, Height - along - KnobSize.Height + FaderCapBias.Y, KnobSize.Width, KnobSize.Height)
                    : new Rectangle(along + FaderCapBias.X, Across - KnobSize.Height / 2 + FaderCapBias.Y, KnobSize.Width, KnobSize.Height);
            }
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            int half = KnobLength / 2;
            int low = ChannelLow + half;
            int high = ChannelHigh - half;
            using (Pen channel = new Pen(ChannelColor, Math.Max(1f, ChannelWidth)))
            using (Pen tick = new Pen(ForeColor))
            {
                int mid = Across;
                if (Vertical)
                {
                    g.DrawLine(channel, mid, Height - low, mid, Height - high);
                }
                else
                {
                    g.DrawLine(channel, low, mid, high, mid);
                }
                if (ChannelStyle == channelStyle.Beveled)
                {
                    int w = (int)Math.Max(1, ChannelWidth);
                    Rectangle groove = Vertical
                        ? new Rectangle(mid - w, Height - high, 2 * w, high - low)
                        : new Rectangle(low, mid - w, high - low, 2 * w);
                    ControlPaint.DrawBorder3D(g, groove, Border3DStyle.Sunken);
                }
                if (DisplayTicks && TickCount > 1)
                {
                    for (int i = 0; i < TickCount; i++)
                    {
                        int at = low + (high - low) * i / (TickCount - 1);
                        int len = MinorInterval > 0 && i % MinorInterval != 0 ? MinorTickLength : MajorTickLength;
                        int edge = (Vertical ? KnobSize.Width : KnobSize.Height) / 2 + 2;
                        if (Vertical)
                        {
                            g.DrawLine(tick, mid - edge - len, Height - at, mid - edge, Height - at);
                        }
                        else
                        {
                            g.DrawLine(tick, at, mid + edge, at, mid + edge + len);
                        }
                    }
                }
            }
            for (int steps = -1; BumpLength > 0 && steps <= 1; steps += 2)
            {
                bool pressed = _pressedBump == steps;
                Image image = steps > 0 ? (pressed ? BumpUpPImage : BumpUpImage) : (pressed ? BumpDnPImage : BumpDnImage);
                if (image != null)
                {
                    g.DrawImage(image, BumpRectangle(steps));
                }
                else
                {
                    ScrollButton arrow = Vertical ? (steps > 0 ? ScrollButton.Up : ScrollButton.Down) : (steps > 0 ? ScrollButton.Right : ScrollButton.Left);
                    ControlPaint.DrawScrollButton(g, BumpRectangle(steps), arrow, pressed ? ButtonState.Pushed : ButtonState.Normal);
                }
            }
            DrawKnob(g, KnobRectangle);
            if (DisplayPopupValue && _dragging)
            {
                Rectangle knob = KnobRectangle;
                TextRenderer.DrawText(g, ValueText, Font, new Point(knob.Right + 2, knob.Top), ForeColor);
            }
        }

        /// <summary>
        /// Paints the knob: its image, or a raised cap.
        /// </summary>
        protected virtual void DrawKnob(Graphics g, Rectangle knob)
        {
            if (KnobImage != null)
            {
                g.DrawImage(KnobImage, knob);
            }
            else
            {
                ControlPaint.DrawButton(g, knob, ButtonState.Normal);
            }
        }

        private double PositionAt(Point p)
        {
            int half = KnobLength / 2;
            double along = Vertical ? Height - p.Y - ChannelLow - half : p.X - ChannelLow - half;
            return Length <= 0 ? 0 : along / Length;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && !Greyed && Enabled && BumpLength > 0)
            {
                _pressedBump = BumpRectangle(1).Contains(e.Location) ? 1 : BumpRectangle(-1).Contains(e.Location) ? -1 : 0;
                if (_pressedBump != 0)
                {
                    Bump(_pressedBump);
                    return;
                }
            }
            if (e.Button == MouseButtons.Left && !Greyed && Enabled)
            {
                bool onKnob = KnobRectangle.Contains(e.Location);
                _dragging = onKnob || ExtendedSensitivity == FaderHotSpot.EntireSlider;
                if (_dragging && !onKnob)
                {
                    RelativeValue = PositionAt(e.Location);
                }
                InvalidateEx();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragging)
            {
                RelativeValue = PositionAt(e.Location);
                InvalidateEx();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragging = false;
            _pressedBump = 0;
            Invalidate();
        }

    }

    /// <summary>
    /// Base of the linear faders. With a bump InterfaceType (Spinner or Both) it has two square
    /// bump buttons, as wide as the fader, at one end.
    /// </summary>
    public abstract class TeltaNexSlider : TeltaNexContinuousControl
    {
        protected override int BumpLength
        {
            get { return InterfaceType == BumpInterface.Spinner || InterfaceType == BumpInterface.Both ? 2 * (Vertical ? Width : Height) : 0; }
        }
    }

    /// <summary>
    /// A horizontal fader (minimum at the left).
    /// </summary>
    [ToolboxName("Horizontal Slider")]
    public class TeltaNexSliderH : TeltaNexSlider
    {
        protected override bool Vertical
        {
            get { return false; }
        }

        public BumpLocationH BumpLocH { get; set; }

        // Designer settings of the scale's labels, kept with the panel.
        public bool LabelsInside { get; set; }
        public float InsideMargin { get; set; }

        protected override bool BumpsAtLowEnd
        {
            get { return BumpLocH == BumpLocationH.Left; }
        }
    }

    /// <summary>
    /// A vertical fader (minimum at the bottom), unless Orientation says horizontal.
    /// </summary>
    [ToolboxName("Vertical Slider")]
    public class TeltaNexSliderV : TeltaNexSlider
    {
        public TeltaNexSliderV()
        {
            Orientation = SliderOrientation.Vertical;
        }

        public SliderOrientation Orientation { get; set; }
        public BumpLocationV BumpLocV { get; set; }
        public TickLocV TickLocationV { get; set; }

        // Designer settings of the scale's tick colours, kept with the panel.
        public Color MajorTickColor { get; set; }
        public Color MinorTickColor { get; set; }

        protected override bool Vertical
        {
            get { return Orientation == SliderOrientation.Vertical; }
        }

        protected override bool BumpsAtLowEnd
        {
            get { return BumpLocV != BumpLocationV.Top; }
        }
    }

    /// <summary>
    /// A vertical fader that also marks further state variables (its elements) beside the channel
    /// with arrows, each at its own value's place.
    /// </summary>
    public class TeltaNexMVSlider : TeltaNexSliderV
    {
        private SVEle[] _elements = new SVEle[0];

        public TeltaNexMVSlider()
        {
            CapSize = new Size(20, 10);
            MajorTickColor = Color.Empty;
        }

        public SVEle[] EleStateVariableItems
        {
            get { return _elements; }
            set
            {
                _elements = value ?? new SVEle[0];
                Invalidate();
            }
        }

        public Image FaderImage { get; set; }
        public Size CapSize { get; set; }

        /// <summary>
        /// Sizes the knob (and cap) to the fader image.
        /// </summary>
        public void ResetKnobSize()
        {
            if (FaderImage != null)
            {
                KnobSize = FaderImage.Size;
                CapSize = FaderImage.Size;
                Invalidate();
            }
        }
        public int InsideMargin { get; set; }
        public float LabelMargin { get; set; }
        public int DisplayWidth { get; set; }
        public MVSArrowDir ArrowDir { get; set; }
        public TickLocV TickLocation { get; set; }
        public int BumpSeperation { get; set; }

        protected override void DrawKnob(Graphics g, Rectangle knob)
        {
            if (FaderImage != null)
            {
                g.DrawImage(FaderImage, new Rectangle(knob.Location, CapSize));
            }
            else
            {
                base.DrawKnob(g, knob);
            }
            // Each element's arrow beside the channel, at the element state variable's place.
            for (int i = 0; i < StateVariableItems.Length && i < _elements.Length; i++)
            {
                Storage.StateVariable sv = StateVariableItems[i].SV;
                if (sv == null || _elements[i].Primary)
                {
                    continue;
                }
                double min, max;
                if (!MinMaxItem.TryParse(_elements[i].Min ?? string.Empty, out min)) min = Convert.ToDouble(sv.Min ?? 0);
                if (!MinMaxItem.TryParse(_elements[i].Max ?? string.Empty, out max)) max = Convert.ToDouble(sv.Max ?? 1);
                double pos = max > min ? Math.Max(0, Math.Min(1, (sv.UnitValue - min) / (max - min))) : 0;
                int y = Height - (ChannelLow + (int)(pos * Math.Max(0, Length))) - KnobLength / 2;
                int x = ArrowDir == MVSArrowDir.POINT_LEFT ? knob.Right + 1 : knob.Left - 1;
                int dir = ArrowDir == MVSArrowDir.POINT_LEFT ? 1 : -1;
                using (Brush b = new SolidBrush(_elements[i].Color))
                {
                    g.FillPolygon(b, new[] { new Point(x, y), new Point(x + 6 * dir, y - 4), new Point(x + 6 * dir, y + 4) });
                }
            }
        }
    }

    /// <summary>
    /// The vertical multi-value fader of the designers.
    /// </summary>
    [ToolboxName("Multi-Value Slider")]
    public class TeltaNexMVSliderV : TeltaNexMVSlider
    {
    }

    /// <summary>
    /// A value box with up/down arrows: the arrows (or the wheel) move the state variable by
    /// Increment (1 % of the range when 0).
    /// </summary>
    [ToolboxName("Spinner")]
    public class TeltaNexSpinner : TeltaNexSubrangedControl
    {
        public TeltaNexSpinner()
        {
            ArrowWidth = 12;
            SpinnerBackground = SystemColors.Control;
            Alignment = HorizontalAlignment.Right;
        }

        /// <summary>
        /// The share of the width the arrows take at the right of the value (0: ArrowWidth; 1:
        /// the whole control).
        /// </summary>
        public double SpinnerPosition { get; set; }

        /// <summary>
        /// The arrows' width: pixels, or below 1 a fraction of the height.
        /// </summary>
        public double ArrowWidth { get; set; }
        public Color SpinnerBackground { get; set; }
        public HorizontalAlignment Alignment { get; set; }
        public ArrowLoc ArrowLocation { get; set; }

        private int ArrowPixels
        {
            get { return (int)(ArrowWidth < 1 ? ArrowWidth * Height : ArrowWidth); }
        }

        /// <summary>
        /// Where the arrows sit: the right-hand SpinnerPosition share of the width (ArrowWidth
        /// when 0).
        /// </summary>
        private Rectangle ArrowArea
        {
            get
            {
                int width = SpinnerPosition > 0 ? (int)(Math.Min(1, SpinnerPosition) * Width) : ArrowPixels;
                return new Rectangle(Width - width, 0, width, Height);
            }
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            Rectangle arrows = ArrowArea;
            Rectangle text = arrows.Left == 0 ? new Rectangle(arrows.Right, 0, Width - arrows.Width, Height) : new Rectangle(0, 0, arrows.Left, Height);
            TextFormatFlags align = Alignment == HorizontalAlignment.Right ? TextFormatFlags.Right : Alignment == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
            TextRenderer.DrawText(g, GetPrimarySV() != null ? ValueText : Text, Font, text, ForeColor, align | TextFormatFlags.VerticalCenter);
            using (Brush b = new SolidBrush(SpinnerBackground))
            {
                g.FillRectangle(b, arrows);
            }
            ControlPaint.DrawScrollButton(g, new Rectangle(arrows.X, 0, arrows.Width, Height / 2), ScrollButton.Up, ButtonState.Flat);
            ControlPaint.DrawScrollButton(g, new Rectangle(arrows.X, Height / 2, arrows.Width, Height - Height / 2), ScrollButton.Down, ButtonState.Flat);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && !Greyed && Enabled && ArrowArea.Contains(e.Location))
            {
                Bump(e.Y < Height / 2 ? 1 : -1);
            }
        }

    }

    /// <summary>
    /// A rotary knob: the pointer turns from StartPos to EndPos (degrees clockwise from the top)
    /// across the range; dragging up or down turns it.
    /// </summary>
    [ToolboxName("Pot")]
    public class TeltaNexPot : TeltaNexContinuousControl
    {
        public TeltaNexPot()
        {
            StartPos = -135;
            EndPos = 135;
        }

        public double StartPos { get; set; }
        public double EndPos { get; set; }
        public int InnerRadius { get; set; }
        public Image BaseImage { get; set; }
        public Image KnobRing { get; set; }
        public Image KnobShading { get; set; }

        protected override bool Vertical
        {
            get { return true; }
        }

        public override void Draw(Graphics g)
        {
            g.Clear(BackColor);
            Rectangle r = new Rectangle(Point.Empty, Size);
            int side = Math.Min(Width, Height) - 2;
            Rectangle dial = new Rectangle((Width - side) / 2, (Height - side) / 2, side, side);
            if (BaseImage != null)
            {
                g.DrawImage(BaseImage, r);
            }
            else
            {
                g.FillEllipse(SystemBrushes.ControlDark, dial);
            }
            PointF c = new PointF(dial.Left + side / 2f, dial.Top + side / 2f);
            using (Pen tick = new Pen(ForeColor))
            {
                for (int i = 0; DisplayTicks && TickCount > 1 && i < TickCount; i++)
                {
                    double a = (StartPos + (EndPos - StartPos) * i / (TickCount - 1)) * Math.PI / 180;
                    g.DrawLine(tick, Polar(c, side / 2f, a), Polar(c, side / 2f - MajorTickLength, a));
                }
            }
            double angle = (StartPos + (EndPos - StartPos) * Position) * Math.PI / 180;
            using (Pen pointer = new Pen(ForeColor, 2))
            {
                g.DrawLine(pointer, Polar(c, InnerRadius, angle), Polar(c, side / 2f - 2, angle));
            }
            if (KnobRing != null) g.DrawImage(KnobRing, r);
            if (KnobShading != null) g.DrawImage(KnobShading, r);
        }

        private static PointF Polar(PointF c, float radius, double angle)
        {
            return new PointF(c.X + radius * (float)Math.Sin(angle), c.Y - radius * (float)Math.Cos(angle));
        }
    }
}
