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
    }

    public enum SliderOrientation : int
    {
        Horizontal = 0,
        Vertical = 1,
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
    }
}
