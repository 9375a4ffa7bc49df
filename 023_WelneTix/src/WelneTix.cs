/*
 * Defines the identifier tables for one device as enums with explicit values: instance IDs, object
 * type codes, panel numbers and extra panel numbers. Every instance value packs a panel number, an
 * object type and a channel into its three low bytes. The four enums are therefore tied together
 * by their numbers and must be changed together.
 */
namespace WelneTix
{
	/// <summary>
	/// Values are laid out as 0xPPOOCC. PP is a USP4CNPanels value, OO is a USP4CNObjects value,
	/// and CC is the channel: 1 or 2, or 0 when shared. For example, Ch2InputCompressor 0x060D02
	/// gives panel 6 (InputCompressor), object 13 (InputCompressor) and channel 2.
	/// </summary>
	public enum USP4CNInstances : uint
	{	// Group 1
		/// <summary>
		/// Group 1 entries other than AuxPort use panel 0x1F (General), so only the middle byte
		/// tells them apart. For example, Miscellaneous carries 0x02, which is object
		/// DeveloperMisc.
		/// </summary>
		AmpGlobal		= 0x1F0000,
		AmpInfo			= 0x1F0100,
		Presets			= 0x1F0400,
		Scenes			= 0x1F0500,
		CobraNetGeneral	= 0x1F0300,
		Miscellaneous	= 0x1F0200,
		PowerSupply		= 0x1F1700,
		AuxPort			= 0x1E1F00,
		// Group 2
		AnalogInputs	= 0x010800,
		AESInputs		= 0x020900,
		CobraNetInputs	= 0x030A00,
		SignalGenerator	= 0x1B0B00,
		// Group 3
		Ch1InputCompressor = 0x060D01,
		Ch2InputCompressor = 0x060D02,
		Ch1TLCCompressor   = 0x070E01,
		Ch2TLCCompressor   = 0x070E02,
		CobraNetReceive	   = 0x040600,
		CobraNetTransmit   = 0x040700,
		// Group 4
		Ch1InputRouter	   = 0x050C01,
		Ch2InputRouter	   = 0x050C02,
		Ch1IOCLimiter	   = 0x0E0F01,
		Ch2IOCLimiter	   = 0x0E0F02,
		Ch1LimiterSuite	   = 0x0F1001,
		Ch2LimiterSuite	   = 0x0F1002,
		Ch1PeakLimiter	   = 0x101101,
		Ch2PeakLimiter	   = 0x101102,
		Ch1RMSLimiter	   = 0x111201,
		Ch2RMSLimiter	   = 0x111202,
		// Group 5
		Ch1InputDelay	   = 0x081401,
		Ch2InputDelay	   = 0x081402,
		Ch1SpeakerDelay	   = 0x0D1401,
		Ch2SpeakerDelay	   = 0x0D1402,
		// Group 6
		Ch1ProcessingOutput = 0x141501,
		Ch2ProcessingOutput	= 0x141502,
		Ch1AnalogOutput		= 0x152701,
		Ch2AnalogOutput		= 0x152702,
		Ch1AmpOutput		= 0x161601,
		Ch2AmpOutput		= 0x161602,
		Ch1LoadSupervision	= 0x171801,
		Ch2LoadSupervision	= 0x171802,
		Ch1SweepLoadMonitoring	= 0x181901,
		Ch2SweepLoadMonitoring	= 0x181902,
		/// <summary>
		/// Channel byte 0 and object 26 (CommonSlm) mark the shared entry, which keeps panel 24
		/// (Slm) like the per-channel entries.
		/// </summary>
		CommonSweepLoadMonitoring = 0x181A00,
		Ch1SpeakerThermalLimiter = 0x121301,
		Ch2SpeakerThermalLimiter = 0x121302,
		Ch1ThermalLimiter	= 0x131D01,
		Ch2ThermalLimiter	= 0x131D02,
		CommonAmbientLeveler = 0x192600,
		Ch1AmbientLeveler	= 0x191B01,
		Ch2AmbientLeveler	= 0x191B02,
		Ch1PilotToneDetection = 0x1A1C01,
		Ch2PilotToneDetection = 0x1A1C02,
		// Group 7
		ErrorReporting		= 0x1D1E00,
		// Group 8
		MfgTest				= 0x202000,
		/// <summary>
		/// EQ instances use sized filter objects: input uses EqFilters16 (0x23), speaker uses
		/// EqFilters12 (0x22) and the signal generator uses EqFilters4 (0x21).
		/// </summary>
		Ch1InputEQFilters	= 0x092301,
		Ch2InputEQFilters	= 0x092302,
		Ch1SpeakerEQFilters	= 0x0C2201,
		Ch2SpeakerEQFilters	= 0x0C2202,
		Ch1IIRCrossoverFilters= 0x0A2401,
		Ch2IIRCrossoverFilters= 0x0A2402,
		SignalGeneratorEQFilters = 0x1C2100,
		Ch1FIRFilter		= 0x0B2501,
		Ch2FIRFilter		= 0x0B2502,

	}

	/// <summary>
	/// These are byte-sized so each fits the middle byte of an instance value. One code can serve
	/// several instances, such as both channels.
	/// </summary>
	public enum USP4CNObjects : byte
	{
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
		LoadSupervision = 24,
		Slm = 25,
		CommonSlm = 26,
		AmbientLeveler = 27,
		PilotToneDetection = 28,
		ThermalLimiter = 29,
		ErrorReporting = 30,
		AuxPort = 31,
		MfgTest = 32,

		EqFilters4 = 33,
		EqFilters12 = 34,
		EqFilters16 = 35,
		IirCrossoverFilters = 36,
		FirFilter = 37,
		CommonAmbientLeveler = 38,
		AnalogOutput = 39,
	}

	/// <summary>
	/// Panel numbers 1 to 32 match the high byte of USP4CNInstances values.
	/// </summary>
	public enum USP4CNPanels : byte
	{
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
		ThermalLimiter = 19,
		ProcessingOutput = 20,
		AnalogOutput = 21,
		AmpOutput = 22,
		LoadSupervision = 23,
		Slm = 24,
		AmbientLeveler = 25,
		PilotToneDetection = 26,
		SignalGenerator = 27,
		SignalGeneratorEqFilters = 28,
		ErrorReporting = 29,
		AuxPort = 30,
		General = 31,
		MfgTest = 32,
	}

	/// <summary>
	/// Numbers start at 99, above every USP4CNPanels value, so the two sets cannot collide. No
	/// instance value carries these numbers in its high byte.
	/// </summary>
	public enum USP4CNPanelsEx : uint
	{
		AmpInfo = 99,
		AmpMode = 100,
		AmpSettings = 101,
		BasicProductForm = 102,
		NormalProductForm = 103,
		PresetManager = 104,
		ApplyToOthers = 105,
	}


}
