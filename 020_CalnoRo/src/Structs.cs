/*
 * Defines the numeric codes that identify amplifier processing blocks: a byte per object type, a
 * byte per panel, and a 32-bit code per concrete block instance. Every DCIDInstances value packs a
 * DCIDPanels byte in bits 16–23, a DCIDObjects byte in bits 8–15 and an instance index in bits
 * 0–7. The three enums therefore line up by value, not by reference. AVBStreamType stands apart
 * with two implicit values, and callers move between these enums and raw integers by casting.
 */
namespace CalnoRo
{
    /// <summary>
    /// Each value is the middle byte of a DCIDInstances code; for example, InputRouter 0x0D sits
    /// inside Ch1InputRouter 0x040D01. The values have gaps (0x03, 0x06, 0x07, 0x0A, 0x0B and
    /// others), so casting a byte in a gap gives an unnamed value that Enum.IsDefined reports as
    /// false.
    /// </summary>
    public enum DCIDObjects : byte
    {
        AmpGlobal = 0,
        AmpInfo = 1,
        DeveloperMisc = 0x02,
        Presets = 0x04,
        Scenes = 0x05,
        AnalogInput = 0x08,
        NetworkInput = 0x09,
        SignalGenerator = 0x0C,
        InputRouter = 0x0D,
        InputCompressor = 0x0E,
        TlcCompressor = 0x0F,
        IocLimiter = 0x10,
        LimiterSuite = 0x11,
        PeakLimiter = 0x12,
        RmsLimiter = 0x13,
        SpeakerThermalLimiter = 0x14,
        SignalDelay = 0x15,
        ProcessingOutput = 0x16,
        AmpOutput = 0x17,
        PowerSupply = 0x18,
        LoadSupervision = 0x19,
        Slm = 0x1A,
        CommonSlm = 0x1B,
        AmbientLeveler = 0x1C,
        PilotToneDetection = 0x1D,
        Unused = 0x1E,
        ErrorReporting = 0x1F,
        ControlPort = 0x20,
        MfgTest = 0x21,
        EqFilters4 = 0x22,
        /// <summary>
        /// EqFilters8 is the object byte of both the input and speaker EQ instances, while
        /// EqFilters4 (0x22) appears only in SignalGeneratorEQFilters.
        /// </summary>
        EqFilters8 = 0x24,
        IirCrossoverFilters = 0x25,
        FirFilters = 0x26,
        CommonAmbientLeveler = 0x27,
        RubyCommon = 0x2A,
        RubyEngine = 0x2B,
        Ruby = 0x2C,
        FanControl = 0x2E,
        VccDroopLimiter = 0x2F,
        AmpEepromCommon = 0x30,
        AmpEeprom = 0x31,
        BluLink = 0x33,
        AvbMisc = 0x34,
        AvbPrecisionTimeProtocolManager = 0x35,
        AvbTalkerStream = 0x36,
        AvbListenerStream = 0x37,
        AvbOutput = 0x38,
        DanteOutput = 0x39,
        LcdDisplay = 0x3A,
        Dummy = 0x3B,
        DanteChannels = 0x3D,
        DanteMisc = 0x3E
    }

    /// <summary>
    /// The values run without gaps from 0x01 to 0x21 and there is no zero member, so
    /// default(DCIDPanels) is an unnamed 0. Each value is the top byte (bits 16–23) of the matching
    /// DCIDInstances codes.
    /// </summary>
    public enum DCIDPanels : byte
    {
        AnalogInput = 0x1,
        AvbOutput = 0x2,
        AvbInput = 0x3,
        InputRouter = 0x4,
        /// <summary>
        /// InputDelay and SpeakerDelay are separate panels over the same SignalDelay object 0x15,
        /// so only this byte tells Ch1InputDelay 0x051501 apart from Ch1SpeakerDelay 0x091501.
        /// </summary>
        InputDelay = 0x5,
        InputEqFilters = 0x6,
        IirCrossoverFilters = 0x7,
        SpeakerEqFilters = 0x8,
        SpeakerDelay = 0x9,
        IocLimiter = 0x0A,
        LimiterSuite = 0x0B,
        PeakLimiter = 0x0C,
        RmsLimiter = 0x0D,
        SpeakerThermalLimiter = 0x0E,
        ProcessingOutput = 0x0F,
        AmpOutput = 0x10,
        LoadSupervision = 0x11,
        SignalGenerator = 0x12,
        SignalGeneratorEqFilters = 0x13,
        ErrorReporting = 0x14,
        General = 0x15,
        FanControl = 0x16,
        Ruby = 0x17,
        ControlPort = 0x18,
        MfgTest = 0x19,
        PilotToneDetection = 0x1A,
        Slm = 0x1B,
        LcdDisplay = 0x1C,
        AvbMisc = 0x1D,
        AvbPrecisionTimeProtocolManager = 0x1E,
        AvbTalkerStream = 0x1F,
        AvbListenerStream = 0x20,
        FirFilters = 0x21,
    }

    /// <summary>
    /// The members take the implicit int values 0 and 1, unlike the byte-backed enums beside it.
    /// </summary>
    public enum AVBStreamType
    {
        ID_FULL,
        ID_1722_1
    }

    /// <summary>
    /// Every value is below 0x1000000, so the top byte of the uint is always zero. Worked split:
    /// Ch3PeakLimiter 0x0C1203 &gt;&gt; 16 gives panel 0x0C (PeakLimiter), (value &gt;&gt; 8) &amp;
    /// 0xFF gives object 0x12 (PeakLimiter), and value &amp; 0xFF gives index 0x03 (channel 3).
    /// Member order in the source does not follow numeric order and has no effect on the values.
    /// </summary>
    public enum DCIDInstances : uint
    {

        /// <summary>
        /// Blocks under panel General (0x15) use index 0x00 and differ only in the object byte:
        /// AmpGlobal 0x00, AmpInfo 0x01, Miscellaneous 0x02 (DeveloperMisc), Presets 0x04, Scenes
        /// 0x05, PowerSupply 0x18.
        /// </summary>
        AmpGlobal = 0x150000,
        AmpInfo = 0x150100,
        Presets = 0x150400,
        Scenes = 0x150500,
        Miscellaneous = 0x150200,
        PowerSupply = 0x151800,
        FanControl = 0x162E00,
        RubyCommon = 0x172A00,
        /// <summary>
        /// Engine instances use the odd indices 01, 03, 05 and 07 under object RubyEngine 0x2B,
        /// whereas Ch1Ruby–Ch8Ruby below use indices 01–08 under object Ruby 0x2C.
        /// </summary>
        Engine1Ruby = 0x172B01,
        Engine2Ruby = 0x172B03,
        Engine3Ruby = 0x172B05,
        Engine4Ruby = 0x172B07,
        Ch1Ruby = 0x172C01,
        Ch2Ruby = 0x172C02,
        Ch3Ruby = 0x172C03,
        Ch4Ruby = 0x172C04,
        Ch5Ruby = 0x172C05,
        Ch6Ruby = 0x172C06,
        Ch7Ruby = 0x172C07,
        Ch8Ruby = 0x172C08,
        /// <summary>
        /// Per-channel blocks put the channel number 1–8 in the low byte, so channel n is the
        /// shared high bits OR n; for example, 0x040D00 | 5 gives Ch5InputRouter 0x040D05.
        /// </summary>
        Ch1InputRouter = 0x040D01,
        Ch2InputRouter = 0x040D02,
        Ch3InputRouter = 0x040D03,
        Ch4InputRouter = 0x040D04,
        Ch5InputRouter = 0x040D05,
        Ch6InputRouter = 0x040D06,
        Ch7InputRouter = 0x040D07,
        Ch8InputRouter = 0x040D08,
        Ch1InputDelay = 0x051501,
        Ch2InputDelay = 0x051502,
        Ch3InputDelay = 0x051503,
        Ch4InputDelay = 0x051504,
        Ch5InputDelay = 0x051505,
        Ch6InputDelay = 0x051506,
        Ch7InputDelay = 0x051507,
        Ch8InputDelay = 0x051508,
        /// <summary>
        /// The input EQ channels use object EqFilters8 0x24, the same object as the speaker EQ
        /// channels, and differ from them only in the panel byte (0x06 here, 0x08 there).
        /// </summary>
        Ch1InputEQFilters = 0x062401,
        Ch2InputEQFilters = 0x062402,
        Ch3InputEQFilters = 0x062403,
        Ch4InputEQFilters = 0x062404,
        Ch5InputEQFilters = 0x062405,
        Ch6InputEQFilters = 0x062406,
        Ch7InputEQFilters = 0x062407,
        Ch8InputEQFilters = 0x062408,
        Ch1IIRCrossoverFilters = 0x072501,
        Ch2IIRCrossoverFilters = 0x072502,
        Ch3IIRCrossoverFilters = 0x072503,
        Ch4IIRCrossoverFilters = 0x072504,
        Ch5IIRCrossoverFilters = 0x072505,
        Ch6IIRCrossoverFilters = 0x072506,
        Ch7IIRCrossoverFilters = 0x072507,
        Ch8IIRCrossoverFilters = 0x072508,
        Ch1SpeakerEQFilters = 0x082401,
        Ch2SpeakerEQFilters = 0x082402,
        Ch3SpeakerEQFilters = 0x082403,
        Ch4SpeakerEQFilters = 0x082404,
        Ch5SpeakerEQFilters = 0x082405,
        Ch6SpeakerEQFilters = 0x082406,
        Ch7SpeakerEQFilters = 0x082407,
        Ch8SpeakerEQFilters = 0x082408,
        Ch1SpeakerDelay = 0x091501,
        Ch2SpeakerDelay = 0x091502,
        Ch3SpeakerDelay = 0x091503,
        Ch4SpeakerDelay = 0x091504,
        Ch5SpeakerDelay = 0x091505,
        Ch6SpeakerDelay = 0x091506,
        Ch7SpeakerDelay = 0x091507,
        Ch8SpeakerDelay = 0x091508,
        Ch1IOCLimiter = 0x0A1001,
        Ch2IOCLimiter = 0x0A1002,
        Ch3IOCLimiter = 0x0A1003,
        Ch4IOCLimiter = 0x0A1004,
        Ch5IOCLimiter = 0x0A1005,
        Ch6IOCLimiter = 0x0A1006,
        Ch7IOCLimiter = 0x0A1007,
        Ch8IOCLimiter = 0x0A1008,
        Ch1LimiterSuite = 0x0B1101,
        Ch2LimiterSuite = 0x0B1102,
        Ch3LimiterSuite = 0x0B1103,
        Ch4LimiterSuite = 0x0B1104,
        Ch5LimiterSuite = 0x0B1105,
        Ch6LimiterSuite = 0x0B1106,
        Ch7LimiterSuite = 0x0B1107,
        Ch8LimiterSuite = 0x0B1108,
        Ch1PeakLimiter = 0x0C1201,
        Ch2PeakLimiter = 0x0C1202,
        Ch3PeakLimiter = 0x0C1203,
        Ch4PeakLimiter = 0x0C1204,
        Ch5PeakLimiter = 0x0C1205,
        Ch6PeakLimiter = 0x0C1206,
        Ch7PeakLimiter = 0x0C1207,
        Ch8PeakLimiter = 0x0C1208,
        Ch1RMSLimiter = 0x0D1301,
        Ch2RMSLimiter = 0x0D1302,
        Ch3RMSLimiter = 0x0D1303,
        Ch4RMSLimiter = 0x0D1304,
        Ch5RMSLimiter = 0x0D1305,
        Ch6RMSLimiter = 0x0D1306,
        Ch7RMSLimiter = 0x0D1307,
        Ch8RMSLimiter = 0x0D1308,
        Ch1SpeakerThermalLimiter = 0x0E1401,
        Ch2SpeakerThermalLimiter = 0x0E1402,
        Ch3SpeakerThermalLimiter = 0x0E1403,
        Ch4SpeakerThermalLimiter = 0x0E1404,
        Ch5SpeakerThermalLimiter = 0x0E1405,
        Ch6SpeakerThermalLimiter = 0x0E1406,
        Ch7SpeakerThermalLimiter = 0x0E1407,
        Ch8SpeakerThermalLimiter = 0x0E1408,
        Ch1ProcessingOutput = 0x0F1601,
        Ch2ProcessingOutput = 0x0F1602,
        Ch3ProcessingOutput = 0x0F1603,
        Ch4ProcessingOutput = 0x0F1604,
        Ch5ProcessingOutput = 0x0F1605,
        Ch6ProcessingOutput = 0x0F1606,
        Ch7ProcessingOutput = 0x0F1607,
        Ch8ProcessingOutput = 0x0F1608,
        Ch1AmpOutput = 0x101701,
        Ch2AmpOutput = 0x101702,
        Ch3AmpOutput = 0x101703,
        Ch4AmpOutput = 0x101704,
        Ch5AmpOutput = 0x101705,
        Ch6AmpOutput = 0x101706,
        Ch7AmpOutput = 0x101707,
        Ch8AmpOutput = 0x101708,
        Ch1LoadSupervision = 0x111901,
        Ch2LoadSupervision = 0x111902,
        Ch3LoadSupervision = 0x111903,
        Ch4LoadSupervision = 0x111904,
        Ch5LoadSupervision = 0x111905,
        Ch6LoadSupervision = 0x111906,
        Ch7LoadSupervision = 0x111907,
        Ch8LoadSupervision = 0x111908,
        /// <summary>
        /// The signal generator is a single instance, so its index byte is 0x00.
        /// </summary>
        SignalGenerator = 0x120C00,
        /// <summary>
        /// Pairs panel SignalGeneratorEqFilters 0x13 with object EqFilters4 0x22, the only instance
        /// built on that object.
        /// </summary>
        SignalGeneratorEQFilters = 0x132200,
        ErrorReporting = 0x141F00,
        MfgTest = 0x192100,
        ControlPort = 0x182000,
        Ch1AnalogInput = 0x010801,
        Ch2AnalogInput = 0x010802,
        Ch3AnalogInput = 0x010803,
        Ch4AnalogInput = 0x010804,
        Ch5AnalogInput = 0x010805,
        Ch6AnalogInput = 0x010806,
        Ch7AnalogInput = 0x010807,
        Ch8AnalogInput = 0x010808,
        AvbMisc = 0x1D3400,
        AvbPrecisionTimeProtocolManager = 0x1E3500,
        AvbTalkerStream1 = 0x1F3601,
        AvbTalkerStream2 = 0x1F3602,
        AvbTalkerStream3 = 0x1F3603,
        AvbTalkerStream4 = 0x1F3604,
        AvbTalkerStream5 = 0x1F3605,
        AvbTalkerStream6 = 0x1F3606,
        AvbTalkerStream7 = 0x1F3607,
        AvbTalkerStream8 = 0x1F3608,
        AvbListenerStream1 = 0x203701,
        AvbListenerStream2 = 0x203702,
        AvbListenerStream3 = 0x203703,
        AvbListenerStream4 = 0x203704,
        AvbListenerStream5 = 0x203705,
        AvbListenerStream6 = 0x203706,
        AvbListenerStream7 = 0x203707,
        AvbListenerStream8 = 0x203708,
        /// <summary>
        /// AVB input channels combine panel AvbInput 0x03 with object NetworkInput 0x09, because
        /// DCIDObjects has no AVB-named input member.
        /// </summary>
        Ch1AvbInput = 0x030901,
        Ch2AvbInput = 0x030902,
        Ch3AvbInput = 0x030903,
        Ch4AvbInput = 0x030904,
        Ch5AvbInput = 0x030905,
        Ch6AvbInput = 0x030906,
        Ch7AvbInput = 0x030907,
        Ch8AvbInput = 0x030908,
        /// <summary>
        /// Combines panel AvbOutput 0x02 with object AvbOutput 0x38 and index 00, so it is one
        /// instance rather than eight per-channel ones.
        /// </summary>
        Avb = 0x023800,
        Ch1PilotToneDetection = 0x1A1D01,
        Ch2PilotToneDetection = 0x1A1D02,
        Ch3PilotToneDetection = 0x1A1D03,
        Ch4PilotToneDetection = 0x1A1D04,
        Ch5PilotToneDetection = 0x1A1D05,
        Ch6PilotToneDetection = 0x1A1D06,
        Ch7PilotToneDetection = 0x1A1D07,
        Ch8PilotToneDetection = 0x1A1D08,
        /// <summary>
        /// The SweepLoadMonitoring channels map to panel Slm 0x1B and object Slm 0x1A.
        /// </summary>
        Ch1SweepLoadMonitoring = 0x1B1A01,
        Ch2SweepLoadMonitoring = 0x1B1A02,
        Ch3SweepLoadMonitoring = 0x1B1A03,
        Ch4SweepLoadMonitoring = 0x1B1A04,
        Ch5SweepLoadMonitoring = 0x1B1A05,
        Ch6SweepLoadMonitoring = 0x1B1A06,
        Ch7SweepLoadMonitoring = 0x1B1A07,
        Ch8SweepLoadMonitoring = 0x1B1A08,
        /// <summary>
        /// Uses object CommonSlm 0x1B with index 00, so its panel byte and object byte are both
        /// 0x1B.
        /// </summary>
        CommonSweepLoadMonitoring = 0x1B1B00,
        LcdDisplay = 0x1C3A00,
        /// <summary>
        /// The FIR channels combine panel FirFilters 0x21, the highest panel byte in use, with
        /// object FirFilters 0x26.
        /// </summary>
        Ch1FirFilter = 0x212601,
        Ch2FirFilter = 0x212602,
        Ch3FirFilter = 0x212603,
        Ch4FirFilter = 0x212604,
        Ch5FirFilter = 0x212605,
        Ch6FirFilter = 0x212606,
        Ch7FirFilter = 0x212607,
        Ch8FirFilter = 0x212608

    }
}
