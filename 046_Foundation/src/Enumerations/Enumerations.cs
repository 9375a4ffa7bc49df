/*
 * Declares small option enumerations and three ushort-backed id sets with fixed numbers. None of
 * them carry behaviour. Members without explicit values take 0, 1, 2 and so on in declaration
 * order, so inserting a member in the middle renumbers every member after it.
 */
namespace Foundation.Enumerations
{
    public enum ArrayTypes
    {
        LineArray,
        Cluster,
        GroundStack,
        DistributedFill
    }

    /// <summary>
    /// None comes first and so equals 0, which makes it the value of any unassigned field of this
    /// type.
    /// </summary>
    public enum CompilerSelectionType
    {
        None,
        Warning,
        Feedback
    }

    public enum ImportExportFiles
    {
        AutoCAD,
        Revit
    }

    public enum MatrixSVType
    {
        Gain,
        Mute
    }

    public enum RoomPanelType
    {
        LevelMute,
        EQ,
        Monitor,
        Meter,
        ConglomerateRoomCombinePanel
    }

    /// <summary>
    /// The ushort backing keeps values within 0 to 65535. Casting a number outside the declared ids
    /// still yields an SVClassID, just one with no name.
    /// </summary>
    public enum SVClassID : ushort
    {
        SVClassUnknown = 104,
        SVClassDiscrete = 105,
        SVClassGain = 106,
        SVClassDecibels = 107,
        SVClassFixedPointDecibels = 108,
        SVClassDecibelsOut = 109,
        SVClassLevel = 110,
        SVClassMute = 111,
        SVClassPolarity = 112,
        SVClassSwitch = 113,
        SVClassGate = 114,
        SVClassOnline = 115,
        SVClassYesNo = 116,
        SVClassDelay = 117,
        SVClassCompressorThreshold = 118,
        SVClassRatio = 119,
        SVClassFilterShape = 120,
        SVClassFrequency = 121,
        SVClassPercentage = 122,
        SVClassPEQFilter = 123,
        SVClassFilterSlope = 124,
        SVClassFilterWidth = 125,
        SVClassNotch = 126,
        SVClassPhase = 127,
        SVClassSource = 128,
        SVClassNoiseType = 129,
        SVClassExpanderRatio = 130,
        SVClassSpeed = 131,
        SVClassCrossoverFilter = 132,
        SVClassMatrixGain = 133,
        SVClassPan = 134,
        SVClassRangedPercentage = 135,
        SVClassIPAddress = 136,
        SVClassRealTimeClock = 137,
        SVClassCardInputGain = 138,
        SVClassCM1Int24 = 139,
        SVClassCM1Int24Sens = 140,
        /// <summary>
        /// The ids jump here from 140 to 900, so values 141 to 899 have no member and
        /// Enum.IsDefined returns false for them.
        /// </summary>
        SVClassSeconds = 900,
        SVClassByte = 901,
        SVClassSignedByte = 902,
        SVClassSignedWord = 903,
        SVClassWord = 904,
        SVClassLong = 905,
        SVClassUnsignedLong = 906,
        SVClassFloat = 907,
        SVClassString = 908,
        SVClassHex = 909,
        SVClassHex8 = 910,
        SVClassCM1FreeCycles = 911,
        SVClassFreeMemory = 912,
        SVClassTimeSpan = 913,
        SVClassPercentageControl = 914,
        SVClassTemperature = 915,
        SVClassLevelPerSec = 916,
        SVClassWordFloat = 917,
        SVClassSignalNaming = 918,
        SVClassNamingOverride = 919,
        SVClassChannelSignalNaming = 920,
        SVClassUserCustom = 921,
        SVClassDialNumberString = 922
    }

    public enum SearchType
    {
        Forward,
        Backward
    }

    public enum StatevariableParameterType
    {
        Indication,
        Button
    }

    /// <summary>
    /// The explicit values 6500 to 6502 hold regardless of member order, so reordering these
    /// members keeps their numbers.
    /// </summary>
    public enum SubConfigurationClassIds : ushort
    {
        SubConfigurationClassID = 6500,
        SubConfigurationInput = 6501,
        SubConfigurationOutput = 6502
    }

    /// <summary>
    /// Explicit ushort values 5500 and 5501, kept apart from the SVClassID and sub-configuration
    /// ranges.
    /// </summary>
    public enum WireTagClassIds : ushort
    {
        WireTagTransmitter = 5500,
        WireTagReceiver = 5501
    }
}
