/*
 * Defines byte-sized enums that number the device's input channels, processing objects, output
 * bands and panels. Object numbers run from 0 to 31 plus two aliases, while panel numbers start at
 * 1.
 */
namespace DPDA {
	public enum DPDAInputChannel:byte{
		SYSTEM = 0,
		GUEST = 1
	}
	
	public enum DPDAObjects:byte{
		AmpGlobal = 0,
		AmpInfo = 1,
		DeveloperMisc = 2,
		Presets = 3,
		Scenes = 4,
		AnalogInput = 5,
		AesInputs = 6,
		SignalGenerator = 7,
		InputRouter = 8,
		InputCompressor = 9,
		IocLimiter = 10,
		LimiterSuite = 11,
		PeakLimiter = 12,
		RmsLimiter = 13,
		SpeakerThermalLimiter = 14,
		SignalDelay = 15,
		ProcessingOutput = 16,
		AmpOutput = 17,
		PowerSupply = 18,
		LoadSupervision = 19,
		Slm = 20,
		CommonSlm = 21,
		ThermalLevelControl = 22,
		Sleep = 23,
		ErrorReporting = 24,
		MfgTest = 25,
		EqFilters4 = 26,
		EqFilters6 = 27,
		EqFilters8 = 28,
		EqFilters10 = 29,
		IirCrossoverFilters = 30,
		FirFilter = 31,
		// The names the object's windows are opened by.
		AmpStatus = AmpInfo,
		/// <summary>
		/// FactoryMode has the same value as MfgTest (25), and AmpStatus the same as AmpInfo (1),
		/// so a stored byte cannot show which alias was used.
		/// </summary>
		FactoryMode = MfgTest
	}
	
	public enum DPDAOutputChannel:byte{
		LOW = 0,
		MID = 1,
		HIGH = 2
	}
	
	/// <summary>
	/// The panel numbers do not line up with DPDAObjects, so a cast between the two does not match
	/// names. For example, AnalogInput is 5 as an object but 2 as a panel. A default value of 0
	/// names no panel.
	/// </summary>
	public enum DPDAPanels:byte{
		General = 1,
		AnalogInput = 2,
		AesInputs = 3,
		InputRouter = 4,
		InputCompressor = 5,
		InputDelay = 6,
		SystemEqFilters = 7,
		GuestEqFilters = 8,
		ArrayEqFilters = 9,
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
		AmpDude = 26,
		MfgTest = 27
	}
}
