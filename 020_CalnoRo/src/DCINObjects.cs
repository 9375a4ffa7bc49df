/*
 * Numbers the object types that fill the third byte of each DCINInstances code. Members without an
 * initializer take the previous value plus one.
 */
namespace CalnoRo
{
	public enum DCINObjects : byte
	{
		AmpGlobal = 0x00,
		AmpInfo,
		DeveloperMisc,
		Presets = 0x04,
		Scenes,

		AnalogInput = 0x08,
		NetworkInput,
		SignalGenerator = 0x0C,
		InputRouter,
		InputCompressor,
		TlcCompressor,
		IocLimiter,
		LimiterSuite,
		PeakLimiter,
		RmsLimiter,
		SpeakerThermalLimiter,
		SignalDelay,
		ProcessingOutput,
		AmpOutput,

		PowerSupply,
		LoadSupervision,
		Slm,
		CommonSlm,
		AmbientLeveler,
		PilotToneDetection,
		Unused,

		ErrorReporting,
		ControlPort,
		MfgTest,
		EqFilters4,
		/// <summary>
		/// The explicit 0x24 leaves 0x23 unnamed after EqFilters4 at 0x22. Other explicit values
		/// leave similar gaps, such as 0x03 and 0x2D.
		/// </summary>
		EqFilters8 = 0x24,
		IirCrossoverFilters,
		FirFilters,

		CommonAmbientLeveler = 0x27,

		RubyCommon = 0x2A,
		RubyEngine,
		Ruby,

		FanControl = 0x2E,

		VccDroopLimiter,

		AmpEepromCommon = 0x30,
		AmpEeprom,

		BluLink = 0x33,

		AvbMisc = 0x34,
		AvbPrecisionTimeProtocolManager,
		AvbTalkerStream,
		AvbListenerStream,

		AvbOutput,
		DanteOutput,
		LcdDisplay,
		Dummy,

		DanteChannels = 0x3D,
		DanteMisc
	}
}
