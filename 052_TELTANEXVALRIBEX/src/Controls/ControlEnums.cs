using System.Collections.Generic;
using System.Linq;
namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// How the user changes a control's value: dragging with the mouse, spinner (bump) buttons, left/right drag, both, the wheel, or a keypad.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum BumpInterface
    {
        Mouse = 0,
        Spinner = 1,
        LeftRight = 2,
        Both = 3,
        Wheel = 4,
        Keypad = 5,
        Absolute = Mouse, Alpha = Keypad, Alphabetic = Keypad, Alternate = Mouse,
        Arrows = Spinner, ArrowsAndPopup = Spinner, ArrowsOnLeft = Spinner, AsterBumpType = Spinner,
        BI_Relative = Mouse, BUMP_UP_DOWN = Spinner, BUTTON_BUMP = Spinner, BaseInterface = Mouse,
        BinaryHexPoint = Mouse, Bump = Spinner, BumpBtns = Spinner, BumpButton = Spinner,
        BumpButtons = Spinner, BumpInterface_SelectedNotNormalized = Spinner, BumpKnobValue = Spinner, Bumps = Spinner,
        Button = Spinner, ButtonArrows = Spinner, ButtonRight = Spinner, Buttons = Spinner,
        ButtonsVerticalNoBump = Mouse, ClampedCtrl = Mouse, ClickHold_ = Mouse, ClickOnOff = Mouse,
        Combined = Both, Contextual = Mouse, Continuous = Mouse, ContinuousBumps = Spinner,
        Decimal = Mouse, Default = Mouse, Direct = Mouse, DirectDerivativeZeroLimited = Mouse,
        Directional = Mouse, Domed = Mouse, DoubleSpinable = Spinner, DoubleUpDn = Spinner,
        Down = Mouse, DownUpStates = Mouse, Down_Up_Pressed_Redundant = Mouse, DragDown = Mouse,
        EndsWithSlider = Mouse, FixedRangeSubStep = Mouse, FixedSpinner = Spinner, Flat = Mouse,
        Full = Both, Hold = Mouse, Horizontal = LeftRight, IF_5_BUTTON = Spinner,
        IncreaseDecrease = Mouse, Increment = Mouse, IncrementBy = Mouse, KeyRepeat = Mouse,
        Keyboard = Keypad, Keyboard_MouseAutoRepeat = Keypad, Latch = Mouse, LeftClick = Mouse,
        Left_Right = LeftRight, LevelMute = Mouse, Linear = Mouse, Liveset = Mouse,
        Manual = Mouse, MouseDependent = Mouse, MouseDown = Mouse, MouseDownUp = Mouse,
        MouseOrFreeKeys = Mouse, MouseWheelVW = Wheel, NoDitheringMovementCanOccur = Mouse, None = Mouse,
        Nonlinear = Mouse, NotchedA = Mouse, NotchesWithArrows = Spinner, NudgeWithMouseWheel = Wheel,
        NumberEntry = Mouse, Offset = Mouse, OneD = Mouse, PictureInst = Mouse,
        PlusMinus = Spinner, Pointer = Mouse, PopupAndNubs = Mouse, PostBack = Mouse,
        PushBumps = Spinner, Range = Mouse, RelativeBump = Mouse, SCROLLING_TEXTBOX = Wheel,
        Single = Mouse, SingleButton = Spinner, SingleModifiable = Mouse, Standard = Mouse,
        StepRamp = Mouse, Steps = Mouse, Subrange = Mouse, Subranged = Mouse,
        Svid = Mouse, SwapImages = Mouse, TextBox = Mouse, TextPlusArrows = Spinner,
        Touch = Mouse, TouchArea = Mouse, Trapezoid = Mouse, TwoButtons = Spinner,
        UP_DOWN = Spinner, UnlabledLargeSpinner = Spinner, UpDown = Spinner, UpDownContainer = Spinner,
        UpDownHorizontal = Spinner, Up_Down = Spinner, UserInterface = Mouse, ValueDrag = Mouse,
        Vertical = Mouse, VisionMX = Mouse, biBumpIndicate = Spinner, binNone = Mouse,
        bitmap = Mouse, bump = Spinner, bumpMouseOrKeys = Spinner, bumpWithFader = Spinner,
        bumpable = Spinner, eBumpsAndTextBox = Spinner, fSpinner = Spinner, k2ArrowBump = Spinner,
        qAddUpDn = Spinner, secondaryBump = Spinner, tenKeyPad = Keypad,
    }

    /// <summary>
    /// Where a horizontal control's bump buttons sit.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum BumpLocationH
    {
        Right = 0,
        Left = 1,
        Below = 2,
        Before = Left, BelowHBump = Below, BelowInside = Below, BumpRight = Right,
        Center = Right, Progressive = Right, RIGHT = Right, RightCenter = Right,
        South = Below, VerticalMiddle = Right, bpThis = Right, right = Right,
    }

    /// <summary>
    /// Where a vertical control's bump buttons sit.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum BumpLocationV
    {
        Bottom = 0,
        Top = 1,
        Middle = 2,
        BLV_BOTTOM = Bottom, Below = Bottom, BumpRight = Bottom, Centered = Middle,
        Left = Bottom, Right = Bottom, center = Middle,
    }

    /// <summary>
    /// How fast a text box scrolls text that does not fit (a banner).
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum ScrollSpeed
    {
        None = 0,
        Slow = 1,
        Normal = 2,
        Fast = 3,
        Smooth = Normal, Stop = None, Stopped = None,
    }

    /// <summary>
    /// What a click on a button list does: toggle the value, push (set while held), or set the clicked value.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum ClickAction
    {
        Toggle = 0,
        Push = 1,
        SetValue = 2,
        ButtonDown = Push, ClickRelease = Push, Increment = Toggle, LatchAndForce = Toggle,
        LeftToRight = Toggle, Momentary = Push, OneToOne = SetValue, OnlyChange = Toggle,
        PulseOn = Push, Radio = SetValue, RampSV = Toggle, ReCallIndexedValue = SetValue,
        RepeatUntilRelease = Push, SetState = SetValue, Up_Down = Toggle, eLeftClick = Toggle,
        setValue = SetValue,
    }

    /// <summary>
    /// How a check box draws its box.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum CheckBoxStyle
    {
        Classic = 0,
        RoundRectangle = 1,
        LED = 2,
        MultiStateLED = LED, Regular = Classic,
    }

    /// <summary>
    /// How an on/off button sets its state variable: toggle per click, on while held, or set on release.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum OnOffAction
    {
        Toggle = 0,
        Momentary = 1,
        SetOnRelease = 2,
        DirectClick = Toggle, FlashMom = Momentary, ONTrue_OFFFalse = Toggle, Parameter_ = Toggle,
        SetSVOnRelease = SetOnRelease, Toggle_On_Off = Toggle, oaMomentary = Momentary,
    }

    /// <summary>
    /// The shape of a radio button's nub.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum RadBtnNubStyle
    {
        Circle = 0,
        Square = 1,
        OnlyOneNonZone = Circle, Round = Circle, Standard = Circle,
    }

    /// <summary>
    /// Whether radio buttons run across or down.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum RadBtnAlignment
    {
        Horizontal = 0,
        Vertical = 1,
        Left = Horizontal, Right = Horizontal, RightCenter = Horizontal, vertical = Vertical,
    }

    /// <summary>
    /// Where a spinner's arrows sit.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum ArrowLoc
    {
        Center = 0,
        Left = 1,
        Right = 2,
    }

    /// <summary>
    /// Groups controls: the panel designer then moves and selects them as one.
    /// </summary>
    public static class GroupOwner
    {
        /// <summary>
        /// Makes the items a new group (each leaves the group it was in).
        /// </summary>
        public static IGroupable MakeNewGroup(IGroupable[] items)
        {
            return new ControlGroup(items);
        }

        private class ControlGroup : IGroupable
        {
            private readonly List<IGroupable> _members;

            public ControlGroup(IEnumerable<IGroupable> members)
            {
                _members = members.Where(m => m != null).ToList();
                foreach (IGroupable m in _members)
                {
                    m.GroupParent = this;
                }
            }

            public IGroupable GroupParent { get; set; }

            public IGroupable GetTopLevelGroup()
            {
                return GroupParent == null ? this : GroupParent.GetTopLevelGroup();
            }

            public List<IGroupable> Ungroup()
            {
                foreach (IGroupable m in _members)
                {
                    m.GroupParent = null;
                }
                return new List<IGroupable>(_members);
            }

            public IEnumerable<IGroupable> GetDiscreteItems()
            {
                return _members.SelectMany(m => m.GetDiscreteItems());
            }
        }
    }
}
