/*
 * Assigns each DCIH object type a byte-sized number, which DCIHInstances multiplies by 0x100 to
 * place in bits 8–15 of an instance identifier.
 */
namespace CalnoRo
{
    /// <summary>
    /// Values are explicit and leave gaps (3, 6, 7, 10, 11 and others), so a new member needs its
    /// own explicit number. Changing an existing number changes every DCIHInstances value built
    /// from it.
    /// </summary>
    public enum DCIHObjects : byte
    {
        AmpGlobal = 0,
        AmpInfo = 1,
        DeveloperMisc = 2,
        Presets = 4,
        Scenes = 5,
        AnalogInput = 8,
        NetworkInput = 9,
        SignalGenerator = 12,
        InputRouter = 13,
        InputCompressor = 14,
        TlcCompressor = 15,
        IocLimiter = 16,
        LimiterSuite = 17,
        PeakLimiter = 18,
        RmsLimiter = 19,
        SpeakerThermalLimiter = 20,
        SignalDelay = 21,
        ProcessingOutput = 22,
        AmpOutput = 23,
        PowerSupply = 24,
        LoadSupervision = 25,
        Slm = 26,
        CommonSlm = 27,
        AmbientLeveler = 28,
        PilotToneDetection = 29,
        Unused = 30,
        ErrorReporting = 31,
        ControlPort = 32,
        MfgTest = 33,
        EqFilters4 = 34,
        EqFilters8 = 36,
        IirCrossoverFilters = 37,
        FirFilters = 38,
        CommonAmbientLeveler = 39,
        RubyCommon = 42,
        RubyEngine = 43,
        Ruby = 44,
        FanControl = 46,
        VccDroopLimiter = 47,
        AmpEepromCommon = 48,
        AmpEeprom = 49,
        BluLink = 51,
        AvbMisc = 52,
        AvbPrecisionTimeProtocolManager = 53,
        AvbTalkerStream = 54,
        AvbListenerStream = 55,
        AvbOutput = 56,
        DanteOutput = 57,
        LcdDisplay = 58,
        /// <summary>
        /// Dummy (59) is the object byte for every Dummy* instance in DCIHInstances; those
        /// instances differ only by panel and index.
        /// </summary>
        Dummy = 59,
        DanteChannels = 61,
        DanteMisc = 62,
    }
}
