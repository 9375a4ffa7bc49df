namespace TELTANEX.VELROVEL.Storage
{
	/// <summary>
	/// Defines the given Firmware of a Device (unsupported,partly supported or fully supported )
	/// </summary>
	public enum enumFirmwareSupport
	{
		NotSupported,
		PartlySupported,
		PartlySupportedBecauseOfHubFirmware,
		FullySupported
	};

	/// <summary>
	/// AllNonAndSensors is fixed at 0, so a default value covers both kinds.
	/// </summary>
	public enum enumSVType
	{
		AllNonAndSensors = 0,
		NonSensor,
		Sensor
	}

	public enum enumSubscriptionRates
	{
		/// <summary>
		/// The values are numbers, not ranks: Slow is 200 and Fast is 50, so a larger value means a
		/// slower rate.
		/// </summary>
		Slow = 200,
		Normal = 100,
		Fast = 50
	}

	public enum enumDisplay
	{
		Name,
		Frequency,
		Preset
	}

	public enum enumWarningState
	{
		/// <summary>
		/// Each warning is paired with its cleared state, set and then clear, in that order;
		/// Unknown comes last.
		/// </summary>
		Clip = 0,
		NoClip,
		RFLow,
		NoRFLow,
		DiversityError,
		NoDiversityError,
		LowBattery,
		NoLowBattery,
		TxMute,
		NoTxMute,
		Unknown
	}
}
