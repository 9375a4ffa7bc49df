/*
 * Numbers the panels that fill the second byte of each DCINInstances code, running without gaps
 * from 0x01 AnalogInput to 0x21 FirFilters. Zero has no member.
 */
namespace CalnoRo
{
	public enum DCINPanels : byte
	{
		AnalogInput = 0x01,
		BluLink,
		BluLinkInput,
		InputRouter = 0x04,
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
		/// <summary>
		/// General, 0x15, is shared by AmpGlobal, AmpInfo, Presets, Scenes, Miscellaneous and
		/// PowerSupply.
		/// </summary>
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
		FirFilters
	}
}
