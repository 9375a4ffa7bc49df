namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// How the area under an EQ curve is filled.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum CurveFillStyle
    {
        NoFill = 0,
        Filled = 1,
        ToZeroLine = 2,
        FillAsSingle = NoFill, FilledCurve = Filled, Line = NoFill, NONE = NoFill,
        None = NoFill, Off = NoFill, Outline = NoFill, Over = Filled,
        ToUnityLine = ToZeroLine, Translucent = Filled, ZeroLine = ToZeroLine,
    }

    /// <summary>
    /// How an EQ graph colours its curves.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum CurveColorScheme
    {
        Default = 0,
        Custom = 1,
        ChannelIndex = 2,
        AGerzon = Default, Color = ChannelIndex, CurveSpecific = Default, DEFAULT = Default,
        EveryNewColor = Default, Generation = Default, MultiColor = Default, NubSame = Default,
        OnePerChannel = ChannelIndex, RGBYM = Default, UnifiedColorScheme = Default, UserDefined = Custom,
    }

    /// <summary>
    /// Which channels an EQ graph draws.
    /// The designers spell the values many ways; each spelling is an alias of the value it means.
    /// None hides no channel: it is the 0 a twin graph's designer writes.
    /// </summary>
    public enum ChannelVisibility
    {
        All = 0,
        Selected = 1,
        None = All,
        Composite = 3,
        AllChannels = All, AllChannelsOff = None, AllChannelsOn = All, CHANNEL_ALL = All,
        ComputedOnly = Composite, CurvesAndNubs = All, FilterGroupItem = All, Lower = All,
        NoneVisible = None, ScaleAll = All, SelectedChannel = Selected, SelectedTabOnly = Selected,
        Show = All, ShowRouted = All, Shown = All, TwoChMode = All,
        VisibleSelectedChannel = Selected, activeChannelOnly = Selected, activeChannelOnlyWithComposite = Composite, composite = Composite,
        composite1 = Composite,
    }
}
