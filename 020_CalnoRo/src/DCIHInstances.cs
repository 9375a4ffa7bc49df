/*
 * Packs a panel number, an object type and an instance index into one 32-bit identifier per DCIH
 * object instance. Each member is computed as panel * 0x10000 + object * 0x100 + index. That puts
 * the DCIHPanels byte in bits 16–23, the DCIHObjects byte in bits 8–15 and the index in bits 0–7,
 * and leaves the top byte zero. All values are compile-time constants built from those two byte
 * enums, so renumbering a member of either one changes every instance value built from it here.
 * Members with no trailing index term have index 0; per-channel members count from 1.
 */
namespace CalnoRo
{
    /// <summary>
    /// This enum defines a unique index for each DCIH Object instance
    /// </summary>
    public enum DCIHInstances : uint
    {
        /// <summary>
        /// The General panel is 21 (0x15) and the AmpGlobal object is 0, and there is no index
        /// term, so the value is 0x15 * 0x10000 + 0 + 0 = 0x150000. Both lower bytes are zero.
        /// </summary>
        AmpGlobal = (uint)DCIHPanels.General * 0x10000 + (uint)DCIHObjects.AmpGlobal * 0x100,
        /// <summary>
        /// Same panel byte, object 1: 0x150100. The General-panel members differ only in their
        /// object byte.
        /// </summary>
        AmpInfo = (uint)DCIHPanels.General * 0x10000 + (uint)DCIHObjects.AmpInfo * 0x100,
        /// <summary>
        /// Presets (object 4) and Scenes (object 5) give 0x150400 and 0x150500.
        /// </summary>
        Presets = (uint)DCIHPanels.General * 0x10000 + (uint)DCIHObjects.Presets * 0x100,
        Scenes = (uint)DCIHPanels.General * 0x10000 + (uint)DCIHObjects.Scenes * 0x100,

        /// <summary>
        /// The member name differs from its object, DeveloperMisc (2), which gives 0x150200.
        /// </summary>
        Miscellaneous = (uint)DCIHPanels.General * 0x10000 + (uint)DCIHObjects.DeveloperMisc * 0x100,
        /// <summary>
        /// Still on the General panel, with object 24 (0x18): 0x151800.
        /// </summary>
        PowerSupply = (uint)DCIHPanels.General * 0x10000 + (uint)DCIHObjects.PowerSupply * 0x100,
        /// <summary>
        /// FanControl has its own panel (22, 0x16) and object (46, 0x2E), giving 0x162E00.
        /// </summary>
        FanControl = (uint)DCIHPanels.FanControl * 0x10000 + (uint)DCIHObjects.FanControl * 0x100,
        /// <summary>
        /// The Ruby panel (23, 0x17) holds three object types. The common one (42, 0x2A) has index
        /// 0, giving 0x172A00.
        /// </summary>
        RubyCommon = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.RubyCommon * 0x100,
        /// <summary>
        /// Engine instances use only the odd indices 1, 3, 5 and 7 under RubyEngine (43, 0x2B).
        /// Engine1Ruby is 0x172B01 and Engine4Ruby is 0x172B07.
        /// </summary>
        Engine1Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.RubyEngine * 0x100 + 1,
        Engine2Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.RubyEngine * 0x100 + 3,
        Engine3Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.RubyEngine * 0x100 + 5,
        Engine4Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.RubyEngine * 0x100 + 7,
        /// <summary>
        /// Channel instances use the Ruby object (44, 0x2C) with indices 1 to 8. Ch3Ruby = 0x172C03
        /// stays distinct from Engine2Ruby = 0x172B03 even though both carry index 3, because the
        /// object byte separates them.
        /// </summary>
        Ch1Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 1,
        Ch2Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 2,
        Ch3Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 3,
        Ch4Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 4,
        Ch5Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 5,
        Ch6Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 6,
        Ch7Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 7,
        Ch8Ruby = (uint)DCIHPanels.Ruby * 0x10000 + (uint)DCIHObjects.Ruby * 0x100 + 8,

        /// <summary>
        /// Each eight-channel block follows one pattern: panel byte, object byte, then the channel
        /// number 1 to 8 in the low byte. For example, Ch1InputRouter = 4 * 0x10000 + 13 * 0x100 +
        /// 1 = 0x040D01.
        /// </summary>
        Ch1InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 1,
        Ch2InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 2,
        Ch3InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 3,
        Ch4InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 4,
        Ch5InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 5,
        Ch6InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 6,
        Ch7InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 7,
        Ch8InputRouter = (uint)DCIHPanels.InputRouter * 0x10000 + (uint)DCIHObjects.InputRouter * 0x100 + 8,

        /// <summary>
        /// Input and speaker delays share the SignalDelay object (21, 0x15) and differ only by
        /// panel. Ch1InputDelay is 0x051501, while Ch1SpeakerDelay is 0x091501.
        /// </summary>
        Ch1InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 1,
        Ch2InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 2,
        Ch3InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 3,
        Ch4InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 4,
        Ch5InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 5,
        Ch6InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 6,
        Ch7InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 7,
        Ch8InputDelay = (uint)DCIHPanels.InputDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 8,

        /// <summary>
        /// EqFilters8 (36, 0x24) serves both input and speaker EQ, and the panel byte (6 here, 8
        /// for speaker) keeps them apart. Ch1InputEQFilters is 0x062401.
        /// </summary>
        Ch1InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 1,
        Ch2InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 2,
        Ch3InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 3,
        Ch4InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 4,
        Ch5InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 5,
        Ch6InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 6,
        Ch7InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 7,
        Ch8InputEQFilters = (uint)DCIHPanels.InputEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 8,

        /// <summary>
        /// Panel 7 with object 37 (0x25) gives Ch1IIRCrossoverFilters = 0x072501 through
        /// Ch8IIRCrossoverFilters = 0x072508.
        /// </summary>
        Ch1IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 1,
        Ch2IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 2,
        Ch3IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 3,
        Ch4IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 4,
        Ch5IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 5,
        Ch6IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 6,
        Ch7IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 7,
        Ch8IIRCrossoverFilters = (uint)DCIHPanels.IirCrossoverFilters * 0x10000 + (uint)DCIHObjects.IirCrossoverFilters * 0x100 + 8,

        /// <summary>
        /// Uses the same object byte as the input EQ block but on panel 8, so Ch1SpeakerEQFilters =
        /// 0x082401.
        /// </summary>
        Ch1SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 1,
        Ch2SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 2,
        Ch3SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 3,
        Ch4SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 4,
        Ch5SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 5,
        Ch6SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 6,
        Ch7SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 7,
        Ch8SpeakerEQFilters = (uint)DCIHPanels.SpeakerEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters8 * 0x100 + 8,

        /// <summary>
        /// Panel 9 with the SignalDelay object runs from Ch1SpeakerDelay = 0x091501 to
        /// Ch8SpeakerDelay = 0x091508.
        /// </summary>
        Ch1SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 1,
        Ch2SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 2,
        Ch3SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 3,
        Ch4SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 4,
        Ch5SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 5,
        Ch6SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 6,
        Ch7SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 7,
        Ch8SpeakerDelay = (uint)DCIHPanels.SpeakerDelay * 0x10000 + (uint)DCIHObjects.SignalDelay * 0x100 + 8,

        /// <summary>
        /// Panel 10 (0x0A) with object 16 (0x10) gives Ch1IOCLimiter = 0x0A1001.
        /// </summary>
        Ch1IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 1,
        Ch2IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 2,
        Ch3IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 3,
        Ch4IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 4,
        Ch5IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 5,
        Ch6IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 6,
        Ch7IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 7,
        Ch8IOCLimiter = (uint)DCIHPanels.IocLimiter * 0x10000 + (uint)DCIHObjects.IocLimiter * 0x100 + 8,

        /// <summary>
        /// Panel 11 (0x0B) with object 17 (0x11) gives Ch1LimiterSuite = 0x0B1101.
        /// </summary>
        Ch1LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 1,
        Ch2LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 2,
        Ch3LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 3,
        Ch4LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 4,
        Ch5LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 5,
        Ch6LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 6,
        Ch7LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 7,
        Ch8LimiterSuite = (uint)DCIHPanels.LimiterSuite * 0x10000 + (uint)DCIHObjects.LimiterSuite * 0x100 + 8,

        /// <summary>
        /// Panel 12 (0x0C) with object 18 (0x12) gives Ch1PeakLimiter = 0x0C1201.
        /// </summary>
        Ch1PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 1,
        Ch2PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 2,
        Ch3PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 3,
        Ch4PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 4,
        Ch5PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 5,
        Ch6PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 6,
        Ch7PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 7,
        Ch8PeakLimiter = (uint)DCIHPanels.PeakLimiter * 0x10000 + (uint)DCIHObjects.PeakLimiter * 0x100 + 8,

        /// <summary>
        /// Panel 13 (0x0D) with object 19 (0x13) gives Ch1RMSLimiter = 0x0D1301. The number 13 is
        /// also the InputRouter object, but here it sits in the panel byte, so it does not clash
        /// with 0x040D01.
        /// </summary>
        Ch1RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 1,
        Ch2RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 2,
        Ch3RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 3,
        Ch4RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 4,
        Ch5RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 5,
        Ch6RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 6,
        Ch7RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 7,
        Ch8RMSLimiter = (uint)DCIHPanels.RmsLimiter * 0x10000 + (uint)DCIHObjects.RmsLimiter * 0x100 + 8,

        /// <summary>
        /// Panel 14 (0x0E) with object 20 (0x14) gives Ch1SpeakerThermalLimiter = 0x0E1401.
        /// </summary>
        Ch1SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 1,
        Ch2SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 2,
        Ch3SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 3,
        Ch4SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 4,
        Ch5SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 5,
        Ch6SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 6,
        Ch7SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 7,
        Ch8SpeakerThermalLimiter = (uint)DCIHPanels.SpeakerThermalLimiter * 0x10000 + (uint)DCIHObjects.SpeakerThermalLimiter * 0x100 + 8,

        /// <summary>
        /// Panel 15 (0x0F) with object 22 (0x16) gives Ch1ProcessingOutput = 0x0F1601.
        /// </summary>
        Ch1ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 1,
        Ch2ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 2,
        Ch3ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 3,
        Ch4ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 4,
        Ch5ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 5,
        Ch6ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 6,
        Ch7ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 7,
        Ch8ProcessingOutput = (uint)DCIHPanels.ProcessingOutput * 0x10000 + (uint)DCIHObjects.ProcessingOutput * 0x100 + 8,

        /// <summary>
        /// The AmpEeprom panel (34, 0x22) holds two object types. The common object (48, 0x30)
        /// takes the odd engine indices 1 and 3, giving 0x223001 and 0x223003.
        /// </summary>
        Engine1Eeprom = (uint)DCIHPanels.AmpEeprom * 0x10000 + (uint)DCIHObjects.AmpEepromCommon * 0x100 + 1,
        Engine2Eeprom = (uint)DCIHPanels.AmpEeprom * 0x10000 + (uint)DCIHObjects.AmpEepromCommon * 0x100 + 3,

        /// <summary>
        /// Per-channel EEPROM instances run only from 1 to 4, under object 49 (0x31): 0x223101 to
        /// 0x223104. The object byte keeps them distinct from the engine entries that reuse indices
        /// 1 and 3.
        /// </summary>
        Ch1Eeprom = (uint)DCIHPanels.AmpEeprom * 0x10000 + (uint)DCIHObjects.AmpEeprom * 0x100 + 1,
        Ch2Eeprom = (uint)DCIHPanels.AmpEeprom * 0x10000 + (uint)DCIHObjects.AmpEeprom * 0x100 + 2,
        Ch3Eeprom = (uint)DCIHPanels.AmpEeprom * 0x10000 + (uint)DCIHObjects.AmpEeprom * 0x100 + 3,
        Ch4Eeprom = (uint)DCIHPanels.AmpEeprom * 0x10000 + (uint)DCIHObjects.AmpEeprom * 0x100 + 4,

        /// <summary>
        /// Panel 16 (0x10) with object 23 (0x17) gives Ch1AmpOutput = 0x101701.
        /// </summary>
        Ch1AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 1,
        Ch2AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 2,
        Ch3AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 3,
        Ch4AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 4,
        Ch5AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 5,
        Ch6AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 6,
        Ch7AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 7,
        Ch8AmpOutput = (uint)DCIHPanels.AmpOutput * 0x10000 + (uint)DCIHObjects.AmpOutput * 0x100 + 8,

        /// <summary>
        /// Panel 17 (0x11) with object 25 (0x19) gives Ch1LoadSupervision = 0x111901.
        /// </summary>
        Ch1LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 1,
        Ch2LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 2,
        Ch3LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 3,
        Ch4LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 4,
        Ch5LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 5,
        Ch6LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 6,
        Ch7LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 7,
        Ch8LoadSupervision = (uint)DCIHPanels.LoadSupervision * 0x10000 + (uint)DCIHObjects.LoadSupervision * 0x100 + 8,

        /// <summary>
        /// A single instance with index 0: panel 18 (0x12) and object 12 (0x0C) give 0x120C00.
        /// </summary>
        SignalGenerator = (uint)DCIHPanels.SignalGenerator * 0x10000 + (uint)DCIHObjects.SignalGenerator * 0x100,

        /// <summary>
        /// Uses the four-band EQ object (34, 0x22) rather than EqFilters8, on panel 19 (0x13),
        /// giving 0x132200.
        /// </summary>
        SignalGeneratorEQFilters = (uint)DCIHPanels.SignalGeneratorEqFilters * 0x10000 + (uint)DCIHObjects.EqFilters4 * 0x100,

        /// <summary>
        /// Panel 20 (0x14) with object 31 (0x1F) gives 0x141F00.
        /// </summary>
        ErrorReporting = (uint)DCIHPanels.ErrorReporting * 0x10000 + (uint)DCIHObjects.ErrorReporting * 0x100,

        /// <summary>
        /// Panel 25 (0x19) with object 33 (0x21) gives 0x192100.
        /// </summary>
        MfgTest = (uint)DCIHPanels.MfgTest * 0x10000 + (uint)DCIHObjects.MfgTest * 0x100,

        /// <summary>
        /// Panel 24 (0x18) with object 32 (0x20) gives 0x182000. Members here are not listed in
        /// panel order, and their order in this enum has no effect on their values.
        /// </summary>
        ControlPort = (uint)DCIHPanels.ControlPort * 0x10000 + (uint)DCIHObjects.ControlPort * 0x100,

        /// <summary>
        /// AnalogInput uses the lowest panel number, 1, with object 8, so Ch1AnalogInput = 0x010801
        /// is the smallest value in this enum.
        /// </summary>
        Ch1AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 1,
        Ch2AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 2,
        Ch3AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 3,
        Ch4AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 4,
        Ch5AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 5,
        Ch6AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 6,
        Ch7AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 7,
        Ch8AnalogInput = (uint)DCIHPanels.AnalogInput * 0x10000 + (uint)DCIHObjects.AnalogInput * 0x100 + 8,

        /// <summary>
        /// Panel 2 with object 51 (0x33) and index 0 gives 0x023300.
        /// </summary>
        BLULink = (uint)DCIHPanels.BluLink * 0x10000 + (uint)DCIHObjects.BluLink * 0x100,

        /// <summary>
        /// Panel 3 with the NetworkInput object (9) gives Ch1BluLinkInput = 0x030901.
        /// </summary>
        Ch1BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 1,
        Ch2BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 2,
        Ch3BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 3,
        Ch4BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 4,
        Ch5BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 5,
        Ch6BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 6,
        Ch7BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 7,
        Ch8BluLinkInput = (uint)DCIHPanels.BluLinkInput * 0x10000 + (uint)DCIHObjects.NetworkInput * 0x100 + 8,

        /// <summary>
        /// Panel 26 (0x1A) with object 29 (0x1D) gives Ch1PilotToneDetection = 0x1A1D01.
        /// </summary>
        Ch1PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 1,
        Ch2PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 2,
        Ch3PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 3,
        Ch4PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 4,
        Ch5PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 5,
        Ch6PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 6,
        Ch7PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 7,
        Ch8PilotToneDetection = (uint)DCIHPanels.PilotToneDetection * 0x10000 + (uint)DCIHObjects.PilotToneDetection * 0x100 + 8,

        /// <summary>
        /// Panel 27 (0x1B) with object 26 (0x1A) gives Ch1SweepLoadMonitoring = 0x1B1A01.
        /// </summary>
        Ch1SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 1,
        Ch2SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 2,
        Ch3SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 3,
        Ch4SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 4,
        Ch5SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 5,
        Ch6SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 6,
        Ch7SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 7,
        Ch8SweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.Slm * 0x100 + 8,

        /// <summary>
        /// Shares the Slm panel with the channel entries above but uses object 27 (0x1B) and index
        /// 0, giving 0x1B1B00.
        /// </summary>
        CommonSweepLoadMonitoring = (uint)DCIHPanels.Slm * 0x10000 + (uint)DCIHObjects.CommonSlm * 0x100,

        /// <summary>
        /// Every Dummy* member uses object 59 (0x3B), so only the panel byte and index set them
        /// apart. Here panel 28 (0x1C) gives 0x1C3B00.
        /// </summary>
        DummyLcdDisplay = (uint)DCIHPanels.LcdDisplay * 0x10000 + (uint)DCIHObjects.Dummy * 0x100,

        /// <summary>
        /// Panel 29 (0x1D) with the Dummy object gives 0x1D3B00.
        /// </summary>
        DummyAvbMediaClockManager = (uint)DCIHPanels.AvbMediaClockManager * 0x10000 + (uint)DCIHObjects.Dummy * 0x100,

        /// <summary>
        /// Panel 30 (0x1E) gives 0x1E3B00. DCIHObjects has a member of the same name (53), but this
        /// instance uses the Dummy object instead.
        /// </summary>
        DummyAvbPrecisionTimeProtocolManager = (uint)DCIHPanels.AvbPrecisionTimeProtocolManager * 0x10000 + (uint)DCIHObjects.Dummy * 0x100,

        /// <summary>
        /// Talker streams 1 to 8 on panel 31 (0x1F) give 0x1F3B01 to 0x1F3B08.
        /// </summary>
        DummyAvbTalkerStream1 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 1,
        DummyAvbTalkerStream2 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 2,
        DummyAvbTalkerStream3 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 3,
        DummyAvbTalkerStream4 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 4,
        DummyAvbTalkerStream5 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 5,
        DummyAvbTalkerStream6 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 6,
        DummyAvbTalkerStream7 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 7,
        DummyAvbTalkerStream8 = (uint)DCIHPanels.AvbTalkerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 8,

        /// <summary>
        /// Listener streams on panel 32 (0x20) give 0x203B01 to 0x203B08; they differ from the
        /// talker streams only in the panel byte.
        /// </summary>
        DummyAvbListenerStream1 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 1,
        DummyAvbListenerStream2 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 2,
        DummyAvbListenerStream3 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 3,
        DummyAvbListenerStream4 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 4,
        DummyAvbListenerStream5 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 5,
        DummyAvbListenerStream6 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 6,
        DummyAvbListenerStream7 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 7,
        DummyAvbListenerStream8 = (uint)DCIHPanels.AvbListenerStream * 0x10000 + (uint)DCIHObjects.Dummy * 0x100 + 8,

        /// <summary>
        /// Panel 33 (0x21) with object 38 (0x26) gives Ch1FirFilter = 0x212601.
        /// </summary>
        Ch1FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 1,
        Ch2FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 2,
        Ch3FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 3,
        Ch4FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 4,
        Ch5FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 5,
        Ch6FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 6,
        Ch7FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 7,
        Ch8FirFilter = (uint)DCIHPanels.FirFilters * 0x10000 + (uint)DCIHObjects.FirFilters * 0x100 + 8,

        /// <summary>
        /// Panel 35 (0x23) with object 47 (0x2F) and index 0 gives 0x232F00, the largest value in
        /// this enum.
        /// </summary>
        VccDroopLimiter = (uint)DCIHPanels.VccDroopLimiter * 0x10000 + (uint)DCIHObjects.VccDroopLimiter * 0x100
    }
}
