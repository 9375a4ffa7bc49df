/*
 * Defines the numeric codes for the amplifier's instances, object types, control panels, form
 * appearances and front panel modes. ITHDInstances pairs channel 1 and channel 2 members at
 * consecutive values, and its alias members share values with members defined earlier in the same
 * enum. The other enums each hold a small, dense range, with ITHDPanelsEx and FormTypesEx starting
 * well above the others.
 */
namespace ZenreVo
{
    //Instances:
    public enum ITHDInstances : uint
    {
        /// <summary>
        /// Values are fixed uint codes, and each name is kept as written. Unrelated blocks are not
        /// ordered by value: Miscellaneous (1704448) is lower than CobraNetGeneral (1704704), which
        /// is listed before it.
        /// </summary>
        AmpGlobal = 1703936,
        AmpInfo = 1704192,
        Presets = 1704960,
        Scenes = 1705216,

        CobraNetGeneral = 1704704,
        Miscellaneous = 1704448,

        PowerSupply = 1709824,
        FanControl = 1710080,

        AnalogInputs = 67584,
        AESInputs = 133376,
        CobraNetInputs = 199168,
        SignalGenerator = 1510144,

        /// <summary>
        /// Per-channel members come in pairs whose values differ by one, channel 1 first. For
        /// example, Ch1InputCompressor is 396545 and Ch2InputCompressor is 396546. Shared,
        /// non-channel members such as CommonSweepLoadMonitoring (1448704) sit apart from these
        /// pairs.
        /// </summary>
        Ch1InputCompressor = 396545,
        Ch2InputCompressor = 396546,
        Ch1TLCCompressor = 462337,
        Ch2TLCCompressor = 462338,

        CobraNetReceive = 263680,
        CobraNetTransmit = 263936,

        Ch1InputRouter = 330753,
        Ch2InputRouter = 330754,

        Ch1IOCLimiter = 921345,
        Ch2IOCLimiter = 921346,
        Ch1LimiterSuite = 987137,
        Ch2LimiterSuite = 987138,
        Ch1PeakLimiter = 1052929,
        Ch2PeakLimiter = 1052930,
        Ch1RMSLimiter = 1118721,
        Ch2RMSLimiter = 1118722,

        Ch1InputDelay = 529409,
        Ch2InputDelay = 529410,
        Ch1SpeakerDelay = 857089,
        Ch2SpeakerDelay = 857090,

        Ch1ProcessingOutput = 1250561,
        Ch2ProcessingOutput = 1250562,
        Ch1AmpOutput = 1316353,
        Ch2AmpOutput = 1316354,
        Ch1LoadSupervision = 1382657,
        Ch2LoadSupervision = 1382658,
        Ch1SweepLoadMonitoring = 1448449,
        Ch2SweepLoadMonitoring = 1448450,
        CommonSweepLoadMonitoring = 1448704,

        Ch1SpeakerThermalLimiter = 1184513,
        Ch2SpeakerThermalLimiter = 1184514,

        VccDroopLimiter = 1779200,

        Governor = 1776640,
        ThermalLevelControl = 1776896,
        Sleep = 1777152,

        ErrorReporting = 1646336,

        MfgTest = 1843200,

        Ch1InputEQFilters = 598785,
        Ch2InputEQFilters = 598786,
        Ch1SpeakerEQFilters = 795137,
        Ch2SpeakerEQFilters = 795138,
        Ch1IIRCrossoverFilters = 664577,
        Ch2IIRCrossoverFilters = 664578,
        SignalGeneratorEQFilters = 1581312,
        Ch1FIRFilter = 730369,
        Ch2FIRFilter = 730370,

        /// <summary>
        /// The names the ITHD4's preset import (044 CrownITHD4) switches on, another version's names
        /// of the members above, at the values its comments give.
        /// </summary>
        AnalogAudioInputs = AnalogInputs,
        /// <summary>
        /// Each alias takes its value from the member it names, so changing a base member's value
        /// moves its alias too. Because two names share each of these values, ToString or
        /// Enum.GetName may return either name. A switch statement also cannot list an alias and
        /// its base member as separate case labels.
        /// </summary>
        AESAudioInputs = AESInputs,
        Display = CobraNetGeneral,
        CobraNetAudioInputs = CobraNetInputs,
        CobraNetTxReceive = CobraNetReceive,
        InputSignalGenerator = CobraNetTransmit,
        LimiterGlobal = SignalGenerator,
        SpeakerLC = CommonSweepLoadMonitoring,
        InputSignalGeneratorEQ1 = Ch1InputRouter,
        InputSignalGeneratorEQ2 = Ch2InputRouter,
        InputRouter1 = Ch1InputCompressor,
        InputRouter2 = Ch2InputCompressor,
        Filter1 = Ch1IOCLimiter,
        Filter2 = Ch2IOCLimiter,
        FIRFilters1 = Ch1LimiterSuite,
        FIRFilters2 = Ch2LimiterSuite,
        AmpLimiterThermal1 = Ch1PeakLimiter,
        AmpLimiterThermal2 = Ch2PeakLimiter,
        DiagTestGenerator1 = Ch1RMSLimiter,
        DiagTestGenerator2 = Ch2RMSLimiter,
        ChannelRouter1 = Ch1InputDelay,
        ChannelRouter2 = Ch2InputDelay,
        Compressor1 = Ch1SpeakerDelay,
        Compressor2 = Ch2SpeakerDelay,
        ProcessingOutput1 = Ch1ProcessingOutput,
        ProcessingOutput2 = Ch2ProcessingOutput,
        Driver1 = Ch1SpeakerThermalLimiter,
        Driver2 = Ch2SpeakerThermalLimiter,
        InputCompressor1 = Ch1InputEQFilters,
        InputCompressor2 = Ch2InputEQFilters,
        AmpOutputStatusHistory1 = Ch1SpeakerEQFilters,
        AmpOutputStatusHistory2 = Ch2SpeakerEQFilters,
        SignalDelay1 = Ch1IIRCrossoverFilters,
        SignalDelay2 = Ch2IIRCrossoverFilters,
        SignalProcessorGain1 = Ch1FIRFilter,
        SignalProcessorGain2 = Ch2FIRFilter,
        ChannelStatusHistory1 = Ch1AmpOutput,
        ChannelStatusHistory2 = Ch2AmpOutput,
        COBRANetTransmit1 = Ch1LoadSupervision,
        COBRANetTransmit2 = Ch2LoadSupervision,
        AnalogOutputRouter1 = Ch1SweepLoadMonitoring,
        AnalogOutputRouter2 = Ch2SweepLoadMonitoring,
    } //End of Enum: ITHDInstances

    //Objects:
    public enum ITHDObjects : byte
    {
        /// <summary>
        /// Values run without gaps from 0 through 38, so every number in that range has a name.
        /// They fit in a byte, and the default value of the enum is AmpGlobal.
        /// </summary>
        AmpGlobal = 0,
        AmpInfo = 1,
        DeveloperMisc = 2,
        CobraNetGeneral = 3,
        Presets = 4,
        Scenes = 5,

        CobraNetReceive = 6,
        CobraNetTransmit = 7,

        AnalogInputs = 8,
        AesInputs = 9,
        CobraNetInputs = 10,
        SignalGenerator = 11,

        InputRouter = 12,
        InputCompressor = 13,
        TlcCompressor = 14,

        IocLimiter = 15,
        LimiterSuite = 16,
        PeakLimiter = 17,
        RmsLimiter = 18,
        SpeakerThermalLimiter = 19,

        SignalDelay = 20,

        ProcessingOutput = 21,

        AmpOutput = 22,

        PowerSupply = 23,
        FanControl = 24,

        LoadSupervision = 25,

        Slm = 26,
        CommonSlm = 27,

        Governor = 28,
        ThermalLevelControl = 29,
        Sleep = 30,

        ErrorReporting = 31,

        MfgTest = 32,

        /// <summary>
        /// The three EqFilters values are separate object types that differ only by the suffix. The
        /// per-channel EQ instances in ITHDInstances are not linked to any one of them by this
        /// code.
        /// </summary>
        EqFilters4 = 33,
        EqFilters12 = 34,
        EqFilters16 = 35,

        IirCrossoverFilters = 36,

        FirFilter = 37,

        VccDroopLimiter = 38,
    } //End of Enum: ITHDObjects

    //Panels
    public enum ITHDPanels : byte
    {
        /// <summary>
        /// Values run without gaps from 1 through 28, and none of them is 0. A default-initialised
        /// ITHDPanels therefore holds an unnamed value.
        /// </summary>
        AnalogInputs = 1,
        AesInputs = 2,
        CobraNetInputs = 3,
        CobraNet = 4,
        InputRouter = 5,
        InputCompressor = 6,
        TlcCompressor = 7,
        InputDelay = 8,
        InputEqFilters = 9,
        IirCrossoverFilters = 10,
        FirFilter = 11,
        SpeakerEqFilters = 12,
        SpeakerDelay = 13,
        IocLimiter = 14,
        LimiterSuite = 15,
        PeakLimiter = 16,
        RmsLimiter = 17,
        SpeakerThermalLimiter = 18,
        ProcessingOutput = 19,
        AmpOutput = 20,
        LoadSupervision = 21,
        Slm = 22,
        SignalGenerator = 23,
        SignalGeneratorEqFilters = 24,
        ErrorReporting = 25,
        General = 26,
        AmpDude = 27,
        MfgTest = 28,
    } //End of Enum: ITHDPanels

    //Panels (more)
    public enum ITHDPanelsEx : uint
    {
        /// <summary>
        /// Values start at 99, above the highest ITHDPanels value of 28. This keeps the two panel
        /// ranges apart if a caller compares their numbers. Unlike ITHDPanels, the underlying type
        /// is uint.
        /// </summary>
        AmpInfo = 99,
        AmpMode = 100,
        BasicProductForm = 101,
        NormalProductForm = 102,
        MonitorProductForm = 103,
        PresetManager = 104,
    } //End of Enum: ITHDPanelsEx

    //Form appearance
    public enum FormTypesEx : byte
    {
        /// <summary>
        /// The values 128 and 129 set the high bit of the byte. The enum has no member at 0, so its
        /// default value is unnamed.
        /// </summary>
        TypeStandard = 128,
        TypeMonitor = 129,
    } //End of Enum: FormTypesEx

    //Front Panel Mode
    public enum FrontPanelMode : byte
    {
        /// <summary>
        /// Members take implicit values from 0 to 3 in declaration order. Normal is therefore the
        /// default, and inserting or reordering members changes every value that follows.
        /// </summary>
        Normal,
        Blackout,
        ScreenSaver,
        ChannelLabels,
    }
}
