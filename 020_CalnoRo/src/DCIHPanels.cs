/*
 * Numbers the DCIH panels that DCIHInstances multiplies by 0x10000 to form the top used byte of
 * each identifier.
 */
namespace CalnoRo
{
    public enum DCIHPanels : byte
    {
        /// <summary>
        /// Only AnalogInput has an explicit value; the rest count up from it (General is 21,
        /// VccDroopLimiter is 35). Inserting or reordering members renumbers every later panel and
        /// all instances built from it.
        /// </summary>
        AnalogInput = 1,
        BluLink,
        BluLinkInput,
        InputRouter,
        InputDelay,
        InputEqFilters,
        IirCrossoverFilters,
        SpeakerEqFilters,
        SpeakerDelay,
        IocLimiter,
        LimiterSuite,
        PeakLimiter,
        RmsLimiter,
        SpeakerThermalLimiter,
        ProcessingOutput,
        AmpOutput,
        LoadSupervision,
        SignalGenerator,
        SignalGeneratorEqFilters,
        ErrorReporting,
        General,
        FanControl,
        Ruby,
        ControlPort,
        MfgTest,
        PilotToneDetection,
        Slm,
        LcdDisplay,
        AvbMediaClockManager,
        AvbPrecisionTimeProtocolManager,
        AvbTalkerStream,
        AvbListenerStream,
        FirFilters,
        AmpEeprom,
        VccDroopLimiter,
    }
}
