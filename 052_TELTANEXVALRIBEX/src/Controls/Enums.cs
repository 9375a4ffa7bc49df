using System;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Controls
{
    public enum EncoderMode : int
    {
        NONE = 0,
        BLANK = 1,
        SINGLE_DOT = 2,
        CLOCKWISE = 3,
        COUNTER_CLOCKWISE = 4,
        CENTER_SPREAD = 5,
        CENTER_OUT = 6,
        /// <summary>
        /// Values 7 to 9 are unused; the explicit numbers keep stored modes stable, so existing
        /// members must not be renumbered.
        /// </summary>
        BINARY = 10,
        LCR_DEPTH = 11,
    }

    public enum FaderHotSpot : int
    {
        FaderCap = 0,
        EntireSlider = 1,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        AUTO = FaderCap, AnywhereInFader = FaderCap, BottomOfKnob = FaderCap, Center = FaderCap,
        Centerpoint = FaderCap, DualTouch = FaderCap, Enabled = FaderCap, ExcludeBumpButtons = FaderCap,
        Extended = FaderCap, FaderHotSpotCursorVertical = FaderCap, Full = FaderCap, Hero = FaderCap,
        HotSpotMiddle = FaderCap, Inner = FaderCap, Large = FaderCap, MarginalReduction = FaderCap,
        Narrow = FaderCap, None = FaderCap, Normal = FaderCap, Off = FaderCap,
        Outside = FaderCap, Short = FaderCap, Top = FaderCap, TwoWide = FaderCap,
        UpArrowFirst = FaderCap, UpperAndLower = FaderCap, UpperHalf = FaderCap, bottomleft = FaderCap,
        center = FaderCap, eFaderHotSpotBumpArea = FaderCap, fhExtended = FaderCap, moderate = FaderCap,
        position1 = FaderCap,
    }

    public enum InboundMode : int
    {
        Primary = 0,
        Average = 1,
    }

    public enum LabelPosition : int
    {
        Left = 0,
        Right = 1,
        Top = 2,
        Bottom = 3,
    }

    public enum LayoutStyle : int
    {
        GridLayout = 0,
        FlowLayout = 1,
        SplitFlowLayout = 2,
    }

    public enum MVSArrowDir : int
    {
        [Description("Point Left")]
        POINT_LEFT = 0,
        [Description("Point Right")]
        POINT_RIGHT = 1,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        ArrowDirBottom = POINT_LEFT, DownLeft = POINT_LEFT, Left = POINT_LEFT, Right = POINT_RIGHT,
        Up = POINT_LEFT, center_top = POINT_LEFT,
    }

    public enum MeterOrientation : int
    {
        [Description("Left to Right")]
        Left_to_Right = 0,
        [Description("Bottom to Top")]
        Bottom_to_Top = 1,
        [Description("Top to Bottom")]
        Top_to_Bottom = 2,
        [Description("Right to Left")]
        Right_to_Left = 3,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        Bottom = Bottom_to_Top, BottomToTop = Bottom_to_Top, CounterClock = Left_to_Right, Downward = Top_to_Bottom,
        Horizonal = Left_to_Right, Horizontal = Left_to_Right, Inverted = Bottom_to_Top, Left = Left_to_Right,
        Opposite = Left_to_Right, TopDown = Top_to_Bottom, Vertical = Bottom_to_Top, Vertical0 = Bottom_to_Top,
        VerticalDownward = Bottom_to_Top,
    }

    public enum SliderOrientation : int
    {
        Horizontal = 0,
        Vertical = 1,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        VERTICAL = Vertical, fsVertical = Vertical, onTop = Horizontal, qVertical = Vertical,
        sliderVertical = Vertical, soVertical = Vertical,
    }

    public enum TickLoc : int
    {
        LeftSide = 0,
        RightSide = 1,
        TopSide = 2,
        BottomSide = 3,
        BothSides = 4,
    }

    public enum TickLocH : int
    {
        TopSide = 0,
        BottomSide = 1,
        BothSides = 2,
    }

    public enum TickLocV : int
    {
        LeftSide = 0,
        RightSide = 1,
        BothSides = 2,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        Alternating = LeftSide, Left = LeftSide, Right = RightSide, TickBelow = LeftSide,
        TickRight = RightSide, center_left = LeftSide, center_right = RightSide, right = RightSide,
        tlRight = RightSide, tlTickLeft = LeftSide, tlTickRight = RightSide, tl_Right = RightSide,
    }

    public enum VertexOperation : int
    {
        NONE = 0,
        ADD = 1,
        DELETE = 2,
    }

    public enum channelStyle : int
    {
        Flat = 0,
        Perspective = 1,
        Beveled = 2,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        ALTERNATE = Flat, AroundTickMarker = Flat, AssetChannel = Flat, Bar = Flat,
        Blue = Flat, Border = Beveled, Box = Flat, Bright = Flat,
        CS_SMOOTH = Flat, ChannelFlat = Flat, ChannelIn = Flat, ChannelOff = Flat,
        Deep = Beveled, Double = Flat, Fader = Flat, Fill = Flat,
        FillBottomToTop = Flat, Filled = Flat, Fixed = Flat, FromTop = Flat,
        Full = Flat, GlowingShine = Flat, Groove = Flat, Grooved = Flat,
        HalfStex = Flat, HighLow = Flat, Image = Flat, Left = Flat,
        LeftRightChannel = Flat, Line = Flat, NORMAL = Flat, NoDraw = Flat,
        None = Flat, Normal = Flat, NormalTick = Flat, Outlined = Flat,
        Parabola = Flat, PhotoGraphic = Flat, PlayerStyle = Flat, Recessed = Flat,
        Rectangular = Flat, Rounded = Flat, RunWithSpan = Flat, Single = Flat,
        SingleColor = Flat, SlotLine = Flat, Solid = Flat, Standard = Flat,
        Start = Flat, Straight = Flat, Style1 = Flat, TeltaNexStyle = Flat,
        Three_D = Flat, Wide = Flat, bar = Flat, blueChannel = Flat,
        center = Flat, channelDown = Flat, channelNormal = Flat, csNone = Flat,
        csSolid = Flat, cs_Relative = Flat, cxBalance = Flat, eBipolar = Flat,
        flat = Flat, frame = Flat, high = Flat, normal = Flat,
        onTop = Flat, online = Flat, overlappedByScaleAndSlider = Flat, progressive = Flat,
        qNotched = Flat, rectangular_bitmap = Flat, regular = Flat, smoothChannel = Flat,
    }

    /// <summary>
    /// None is 1 rather than 0, so a value of 0 means no flag at all and a test for None must mask
    /// bit 1 like any other flag.
    /// </summary>
    [Flags]
    public enum eControlCompatibility : byte
    {
        None = 1,
        Numeric = 2,
        Text = 4,
        ReadOnly = 8,
        /// <summary>
        /// A control with its own compatibility rules (a device-specific display).
        /// </summary>
        Custom = 16,
        /// <summary>
        /// The squelch arrow beside a receiver's RF meter.
        /// </summary>
        SquelchArrow = 32,
    }

    /// <summary>
    /// Change types start at 700 and are numbered explicitly, so they can be told apart from other
    /// numeric change codes passed as ulong.
    /// </summary>
    public enum eLinkManagerChangeType : ulong
    {
        RemoveNode = 700,
        ReAttached = 701,
        ReaddressNode = 702,
        ReAddNode = 703,
    }

    public enum fPaintStyle : int
    {
        [Description("Solid Brush")]
        SolidBrush = 0,
        [Description("Gradient Brush")]
        GradientBrush = 1,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        BackColorStaticGradientOver = GradientBrush, BorderOnly = SolidBrush, Dynamic = GradientBrush, FixedWidthHeight = SolidBrush,
        FourColored = SolidBrush, Grad_Vt = GradientBrush, Gradient = GradientBrush, Horizontal = SolidBrush,
        Radically = SolidBrush, Solid = SolidBrush, Vertical = SolidBrush, eGradient = GradientBrush,
        fPaintBackImageOverPanelBackColor = SolidBrush, fillLeftToRight = SolidBrush,
    }
}
