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
		FullySupported,
		// The names the device models and controls use: aliases where one of the above is meant,
		// else the states they tell apart.
		Supported = FullySupported,
		Not = NotSupported,
		NotDefined,
		Unknown = NotDefined,
		FW_Unknown = NotDefined,
		FW_Missing,
		FW_Recommended,
		Defect,
		IncompatibleUseEmulation,
		Ivm4Velrovel,
		AsDeviceMatchState,
		AsUpdateDeviceFirmware,
		NeedToUpdateDiffcultlyToChange,
		Ver3_6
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
		Preset,
		AudioFrequency = Frequency,
		AudioPreset = Preset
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
		Unknown,
		// The names each device family gives the set and cleared states, in the order above.
		AudioClipOn = Clip,
		AudioClipOff = NoClip,
		RFLowOn = RFLow,
		RFLowOff = NoRFLow,
		DiversityErrorOn = DiversityError,
		DiversityErrorOff = NoDiversityError,
		LowBatteryOn = LowBattery,
		LowBatteryOff = NoLowBattery,
		TxMuteOn = TxMute,
		TxMuteOff = NoTxMute,
		on = Clip,
		off = NoClip,
		notActivatedOn = RFLow,
		notactivated = NoRFLow,
		notActivatedOn2 = DiversityError,
		notActivatedOff = NoDiversityError,
		notActivatedOn3 = LowBattery,
		notactivatedOff = NoLowBattery,
		notActivatedOn4 = TxMute,
		notActivatedOff4 = NoTxMute,
		ACTIVE = Clip,
		INACTIVE = NoClip
	}
}
