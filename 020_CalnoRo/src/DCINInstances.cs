/*
 * Gives each addressable block of the amplifier a 32-bit code, with one member per channel for
 * channelled blocks. Each value reads as a zero top byte, then a DCINPanels value, then a
 * DCINObjects value, then an index. For example, Ch3PeakLimiter = 0x000C1203 is panel 0x0C
 * PeakLimiter, object 0x12 PeakLimiter and index 3. Single blocks carry index 0.
 */
namespace CalnoRo
{
	/// <summary>
	/// Backed by uint, so each member casts straight to its 32-bit code. Members are listed by
	/// group, not in numeric order: the AnalogInput codes, 0x0001xxxx, come near the end.
	/// </summary>
	public enum DCINInstances : uint
	{
		/// <summary>
		/// These five share panel 0x15 General and index 0, and differ only in the object byte,
		/// 0x00 to 0x05. Miscellaneous uses object 0x02, which DCINObjects names DeveloperMisc.
		/// </summary>
		AmpGlobal = 0x00150000,
		AmpInfo = 0x00150100,
		Presets = 0x00150400,
		Scenes = 0x00150500,
		Miscellaneous = 0x00150200,

		/// <summary>
		/// PowerSupply also sits under panel 0x15 General, with object 0x18. FanControl has its own
		/// panel, 0x16, and object 0x2E.
		/// </summary>
		PowerSupply = 0x00151800,
		FanControl = 0x00162E00,

		RubyCommon = 0x00172A00,
		/// <summary>
		/// Engine codes use object 0x2B RubyEngine under panel 0x17 Ruby. Their index takes the odd
		/// numbers 1, 3, 5 and 7, unlike the channel groups.
		/// </summary>
		Engine1Ruby = 0x00172B01,
		Engine2Ruby = 0x00172B03,
		Engine3Ruby = 0x00172B05,
		Engine4Ruby = 0x00172B07,

		/// <summary>
		/// Per-channel Ruby entries use object 0x2C, with the channel number 1 to 8 as index. Every
		/// Ch-prefixed group below repeats this pattern.
		/// </summary>
		Ch1Ruby = 0x00172C01,
		Ch2Ruby = 0x00172C02,
		Ch3Ruby = 0x00172C03,
		Ch4Ruby = 0x00172C04,
		Ch5Ruby = 0x00172C05,
		Ch6Ruby = 0x00172C06,
		Ch7Ruby = 0x00172C07,
		Ch8Ruby = 0x00172C08,

		Ch1InputRouter = 0x00040D01,
		Ch2InputRouter = 0x00040D02,
		Ch3InputRouter = 0x00040D03,
		Ch4InputRouter = 0x00040D04,
		Ch5InputRouter = 0x00040D05,
		Ch6InputRouter = 0x00040D06,
		Ch7InputRouter = 0x00040D07,
		Ch8InputRouter = 0x00040D08,

		/// <summary>
		/// Input delay and speaker delay both use object 0x15 SignalDelay. Only the panel byte
		/// tells them apart: 0x05 here and 0x09 for the speaker group.
		/// </summary>
		Ch1InputDelay = 0x00051501,
		Ch2InputDelay = 0x00051502,
		Ch3InputDelay = 0x00051503,
		Ch4InputDelay = 0x00051504,
		Ch5InputDelay = 0x00051505,
		Ch6InputDelay = 0x00051506,
		Ch7InputDelay = 0x00051507,
		Ch8InputDelay = 0x00051508,

		/// <summary>
		/// Input EQ and speaker EQ both use object 0x24 EqFilters8, separated only by panel 0x06
		/// versus 0x08.
		/// </summary>
		Ch1InputEQFilters = 0x00062401,
		Ch2InputEQFilters = 0x00062402,
		Ch3InputEQFilters = 0x00062403,
		Ch4InputEQFilters = 0x00062404,
		Ch5InputEQFilters = 0x00062405,
		Ch6InputEQFilters = 0x00062406,
		Ch7InputEQFilters = 0x00062407,
		Ch8InputEQFilters = 0x00062408,

		Ch1IIRCrossoverFilters = 0x00072501,
		Ch2IIRCrossoverFilters = 0x00072502,
		Ch3IIRCrossoverFilters = 0x00072503,
		Ch4IIRCrossoverFilters = 0x00072504,
		Ch5IIRCrossoverFilters = 0x00072505,
		Ch6IIRCrossoverFilters = 0x00072506,
		Ch7IIRCrossoverFilters = 0x00072507,
		Ch8IIRCrossoverFilters = 0x00072508,

		Ch1SpeakerEQFilters = 0x00082401,
		Ch2SpeakerEQFilters = 0x00082402,
		Ch3SpeakerEQFilters = 0x00082403,
		Ch4SpeakerEQFilters = 0x00082404,
		Ch5SpeakerEQFilters = 0x00082405,
		Ch6SpeakerEQFilters = 0x00082406,
		Ch7SpeakerEQFilters = 0x00082407,
		Ch8SpeakerEQFilters = 0x00082408,

		Ch1SpeakerDelay = 0x00091501,
		Ch2SpeakerDelay = 0x00091502,
		Ch3SpeakerDelay = 0x00091503,
		Ch4SpeakerDelay = 0x00091504,
		Ch5SpeakerDelay = 0x00091505,
		Ch6SpeakerDelay = 0x00091506,
		Ch7SpeakerDelay = 0x00091507,
		Ch8SpeakerDelay = 0x00091508,

		/// <summary>
		/// From here to the thermal limiter, panel and object advance in step: panels 0x0A to 0x0E,
		/// objects 0x10 to 0x14.
		/// </summary>
		Ch1IOCLimiter = 0x000A1001,
		Ch2IOCLimiter = 0x000A1002,
		Ch3IOCLimiter = 0x000A1003,
		Ch4IOCLimiter = 0x000A1004,
		Ch5IOCLimiter = 0x000A1005,
		Ch6IOCLimiter = 0x000A1006,
		Ch7IOCLimiter = 0x000A1007,
		Ch8IOCLimiter = 0x000A1008,

		Ch1LimiterSuite = 0x000B1101,
		Ch2LimiterSuite = 0x000B1102,
		Ch3LimiterSuite = 0x000B1103,
		Ch4LimiterSuite = 0x000B1104,
		Ch5LimiterSuite = 0x000B1105,
		Ch6LimiterSuite = 0x000B1106,
		Ch7LimiterSuite = 0x000B1107,
		Ch8LimiterSuite = 0x000B1108,

		Ch1PeakLimiter = 0x000C1201,
		Ch2PeakLimiter = 0x000C1202,
		Ch3PeakLimiter = 0x000C1203,
		Ch4PeakLimiter = 0x000C1204,
		Ch5PeakLimiter = 0x000C1205,
		Ch6PeakLimiter = 0x000C1206,
		Ch7PeakLimiter = 0x000C1207,
		Ch8PeakLimiter = 0x000C1208,

		Ch1RMSLimiter = 0x000D1301,
		Ch2RMSLimiter = 0x000D1302,
		Ch3RMSLimiter = 0x000D1303,
		Ch4RMSLimiter = 0x000D1304,
		Ch5RMSLimiter = 0x000D1305,
		Ch6RMSLimiter = 0x000D1306,
		Ch7RMSLimiter = 0x000D1307,
		Ch8RMSLimiter = 0x000D1308,

		Ch1SpeakerThermalLimiter = 0x000E1401,
		Ch2SpeakerThermalLimiter = 0x000E1402,
		Ch3SpeakerThermalLimiter = 0x000E1403,
		Ch4SpeakerThermalLimiter = 0x000E1404,
		Ch5SpeakerThermalLimiter = 0x000E1405,
		Ch6SpeakerThermalLimiter = 0x000E1406,
		Ch7SpeakerThermalLimiter = 0x000E1407,
		Ch8SpeakerThermalLimiter = 0x000E1408,

		/// <summary>
		/// Processing output uses object 0x16, one past SignalDelay at 0x15. Amp output follows
		/// with object 0x17 under panel 0x10.
		/// </summary>
		Ch1ProcessingOutput = 0x000F1601,
		Ch2ProcessingOutput = 0x000F1602,
		Ch3ProcessingOutput = 0x000F1603,
		Ch4ProcessingOutput = 0x000F1604,
		Ch5ProcessingOutput = 0x000F1605,
		Ch6ProcessingOutput = 0x000F1606,
		Ch7ProcessingOutput = 0x000F1607,
		Ch8ProcessingOutput = 0x000F1608,

		Ch1AmpOutput = 0x00101701,
		Ch2AmpOutput = 0x00101702,
		Ch3AmpOutput = 0x00101703,
		Ch4AmpOutput = 0x00101704,
		Ch5AmpOutput = 0x00101705,
		Ch6AmpOutput = 0x00101706,
		Ch7AmpOutput = 0x00101707,
		Ch8AmpOutput = 0x00101708,

		Ch1LoadSupervision = 0x00111901,
		Ch2LoadSupervision = 0x00111902,
		Ch3LoadSupervision = 0x00111903,
		Ch4LoadSupervision = 0x00111904,
		Ch5LoadSupervision = 0x00111905,
		Ch6LoadSupervision = 0x00111906,
		Ch7LoadSupervision = 0x00111907,
		Ch8LoadSupervision = 0x00111908,

		SignalGenerator = 0x00120C00,
		/// <summary>
		/// Signal generator EQ uses object 0x22 EqFilters4, not the EqFilters8 object of the
		/// channel EQ groups.
		/// </summary>
		SignalGeneratorEQFilters = 0x00132200,

		/// <summary>
		/// These three have index 0 and panels 0x14, 0x19 and 0x18, so their order here does not
		/// follow the panel number.
		/// </summary>
		ErrorReporting = 0x00141F00,
		MfgTest = 0x00192100,
		ControlPort = 0x00182000,

		Ch1AnalogInput = 0x00010801,
		Ch2AnalogInput = 0x00010802,
		Ch3AnalogInput = 0x00010803,
		Ch4AnalogInput = 0x00010804,
		Ch5AnalogInput = 0x00010805,
		Ch6AnalogInput = 0x00010806,
		Ch7AnalogInput = 0x00010807,
		Ch8AnalogInput = 0x00010808,

		/// <summary>
		/// BLULink has panel 0x02 and object 0x33. The per-channel inputs use panel 0x03 with
		/// object 0x09 NetworkInput instead.
		/// </summary>
		BLULink = 0x00023300,
		Ch1BluLinkInput = 0x00030901,
		Ch2BluLinkInput = 0x00030902,
		Ch3BluLinkInput = 0x00030903,
		Ch4BluLinkInput = 0x00030904,
		Ch5BluLinkInput = 0x00030905,
		Ch6BluLinkInput = 0x00030906,
		Ch7BluLinkInput = 0x00030907,
		Ch8BluLinkInput = 0x00030908,

		Ch1PilotToneDetection = 0x001A1D01,
		Ch2PilotToneDetection = 0x001A1D02,
		Ch3PilotToneDetection = 0x001A1D03,
		Ch4PilotToneDetection = 0x001A1D04,
		Ch5PilotToneDetection = 0x001A1D05,
		Ch6PilotToneDetection = 0x001A1D06,
		Ch7PilotToneDetection = 0x001A1D07,
		Ch8PilotToneDetection = 0x001A1D08,

		/// <summary>
		/// Channel entries use object 0x1A Slm. The common entry uses object 0x1B CommonSlm with
		/// index 0, and both are under panel 0x1B.
		/// </summary>
		Ch1SweepLoadMonitoring = 0x001B1A01,
		Ch2SweepLoadMonitoring = 0x001B1A02,
		Ch3SweepLoadMonitoring = 0x001B1A03,
		Ch4SweepLoadMonitoring = 0x001B1A04,
		Ch5SweepLoadMonitoring = 0x001B1A05,
		Ch6SweepLoadMonitoring = 0x001B1A06,
		Ch7SweepLoadMonitoring = 0x001B1A07,
		Ch8SweepLoadMonitoring = 0x001B1A08,
		CommonSweepLoadMonitoring = 0x001B1B00,

		/// <summary>
		/// Every Dummy member uses object 0x3B Dummy. Only the panel byte, 0x1C to 0x20, and the
		/// stream index tell them apart.
		/// </summary>
		DummyLcdDisplay = 0x001C3B00,

		DummyAvbMediaClockManager = 0x001D3B00,
		DummyAvbPrecisionTimeProtocolManager = 0x001E3B00,
		DummyAvbTalkerStream1 = 0x001F3B01,
		DummyAvbTalkerStream2 = 0x001F3B02,
		DummyAvbTalkerStream3 = 0x001F3B03,
		DummyAvbTalkerStream4 = 0x001F3B04,
		DummyAvbTalkerStream5 = 0x001F3B05,
		DummyAvbTalkerStream6 = 0x001F3B06,
		DummyAvbTalkerStream7 = 0x001F3B07,
		DummyAvbTalkerStream8 = 0x001F3B08,
		DummyAvbListenerStream1 = 0x00203B01,
		DummyAvbListenerStream2 = 0x00203B02,
		DummyAvbListenerStream3 = 0x00203B03,
		DummyAvbListenerStream4 = 0x00203B04,
		DummyAvbListenerStream5 = 0x00203B05,
		DummyAvbListenerStream6 = 0x00203B06,
		DummyAvbListenerStream7 = 0x00203B07,
		DummyAvbListenerStream8 = 0x00203B08,

		/// <summary>
		/// FIR channels use panel 0x21 FirFilters, the highest panel in the list, and object 0x26
		/// FirFilters.
		/// </summary>
		Ch1FirFilter = 0x00212601,
		Ch2FirFilter = 0x00212602,
		Ch3FirFilter = 0x00212603,
		Ch4FirFilter = 0x00212604,
		Ch5FirFilter = 0x00212605,
		Ch6FirFilter = 0x00212606,
		Ch7FirFilter = 0x00212607,
		Ch8FirFilter = 0x00212608
	}
}
