/*
 * Maps names to fixed ushort numbers, grouped into nested structs named for areas such as inputs,
 * outputs, filters, limiters, error logs and presets. Numbering restarts at 0 in every group, so
 * the same number stands for different entries in different groups and is meaningful only together
 * with its group. Many groups skip numbers, and several lay out repeated entries on a fixed
 * stride, so an entry's number can be computed from its band, slot or channel index. All members
 * are const, so callers compile the values in, and changing one requires rebuilding every assembly
 * that uses it.
 */
namespace ZenreVo 
{
	/// <summary>
	/// Outer container holding only nested structs and no fields of its own, so an instance carries
	/// no data; members are reached by type name, as in ITHDSVs.AmpInfo.Model.
	/// </summary>
	public struct ITHDSVs 
	{
		/// <summary>
		/// Inputs 1 and 2 share the same six fields in the same order, input 1 at 0–5 and input 2
		/// at 6–11, so Input2X equals Input1X plus 6 (Input2Fader = 3 + 6 = 9). Numbers 12 and 13
		/// are not assigned in this group.
		/// </summary>
		public struct AesInputs
		{
			public const ushort Input1PeakLevelMeter = 0;
			public const ushort Input1RMSLevelMeter = 1;
			public const ushort Input1ClipIndicator = 2;
			public const ushort Input1Fader = 3;
			public const ushort Input1MuteEnable = 4;
			public const ushort Input1Invert = 5;
			public const ushort Input2PeakLevelMeter = 6;
			public const ushort Input2RMSLevelMeter = 7;
			public const ushort Input2ClipIndicator = 8;
			public const ushort Input2Fader = 9;
			public const ushort Input2MuteEnable = 10;
			public const ushort Input2Invert = 11;
			/// <summary>
			/// Clip-error entries come in two blocks of five with the same field order, input 1 at
			/// 14–18 and input 2 at 19–23, so the stride here is 5, not 6: Input2ClipErrorTime = 16
			/// + 5 = 21.
			/// </summary>
			public const ushort ReportInput1ClipErrors = 14;
			public const ushort Input1ClipErrorThreshold = 15;
			public const ushort Input1ClipErrorTime = 16;
			public const ushort Input1ClipErrorLog = 17;
			public const ushort Input1ClipErrorLast = 18;
			public const ushort ReportInput2ClipErrors = 19;
			public const ushort Input2ClipErrorThreshold = 20;
			public const ushort Input2ClipErrorTime = 21;
			public const ushort Input2ClipErrorLog = 22;
			public const ushort Input2ClipErrorLast = 23;
			/// <summary>
			/// A single Status entry at 24 sits between the clip-error blocks and the post-fader
			/// meters, which occupy 25–28 as peak then RMS for input 1, then input 2.
			/// </summary>
			public const ushort Status = 24;
			public const ushort Input1PostFaderPeakLevelMeter = 25;
			public const ushort Input1PostFaderRMSLevelMeter = 26;
			public const ushort Input2PostFaderPeakLevelMeter = 27;
			public const ushort Input2PostFaderRMSLevelMeter = 28;
			public const ushort ReceiveError = 29;
			/// <summary>
			/// Detector entries alternate by input rather than by block: each setting takes two
			/// adjacent numbers, input 1 first and input 2 at plus 1 (Threshold 30/31, HoldTime
			/// 32/33, Status 34/35).
			/// </summary>
			public const ushort Input1DetectorThreshold = 30;
			public const ushort Input2DetectorThreshold = 31;
			public const ushort Input1DetectorHoldTime = 32;
			public const ushort Input2DetectorHoldTime = 33;
			public const ushort Input1DetectorStatus = 34;
			public const ushort Input2DetectorStatus = 35;
		}
		/// <summary>
		/// Numbers 6–8, 10, 11, 14–16 and 20 are unassigned here. Model is 0 in this group but 4 in
		/// AmpInfo, and DelayFIRCoeffCalculation is 31 here but 33 in AnalogInputs, so equal names
		/// do not imply equal numbers across groups.
		/// </summary>
		public struct AmpGlobal
		{
			public const ushort Model = 0;
			public const ushort Mode = 1;
			public const ushort CompressorTie = 2;
			public const ushort LimiterTie = 3;
			public const ushort AttenuatorLink = 4;
			public const ushort FFVoltageScaleFactor = 5;
			public const ushort FrontPanelLockout = 9;
			public const ushort DisplayLedType = 12;
			public const ushort DisplayBarMeterType = 13;
			public const ushort Locate = 17;
			public const ushort FrontPanelBlackout = 18;
			public const ushort UsbLockout = 19;
			public const ushort FixedGainMode = 21;
			public const ushort InternalPassword = 22;
			public const ushort UsbOvercurrent = 23;
			public const ushort UsbDeviceDetected = 24;
			public const ushort DisableProtocol = 25;
			public const ushort HiqnetAddressDisplayControl = 26;
			public const ushort DHCPDisplayControl = 27;
			public const ushort IPAddressDisplayControl = 28;
			public const ushort SubnetMaskDisplayControl = 29;
			public const ushort PresetRecallDisplayControl = 30;
			public const ushort DelayFIRCoeffCalculation = 31;
			public const ushort FrontPanelDisplayHomeScreen = 32;
			public const ushort VRACKPrimaryInput = 33;
			public const ushort VRACKSecondaryInput = 34;
			public const ushort VRACKOutputConfig = 35;
			public const ushort RestoreAllSVsToDefault = 36;
		}
		/// <summary>
		/// Numbers 3 and 8–11 are unassigned. The assigned values run 0–2, 4–7 and 12–14, so an
		/// entry's number can't be inferred from its position in the list.
		/// </summary>
		public struct AmpInfo
		{
			public const ushort UserLabel1 = 0;
			public const ushort UserLabel2 = 1;
			public const ushort DateCode = 2;
			public const ushort Model = 4;
			public const ushort SerialNumber = 5;
			public const ushort DataLED = 6;
			public const ushort FirmwareVersionTimestamp = 7;
			public const ushort OperatingTime = 12;
			public const ushort DisplayFirmwareVersionString = 13;
			public const ushort FirmwareVersionString = 14;
		}
		/// <summary>
		/// Number 7 is unassigned. Temperature (5) and TemperatureDegC (8) are separate entries
		/// with separate numbers, as are the meters at 0–3 and those at 18–21.
		/// </summary>
		public struct AmpOutput
		{
			public const ushort CurrentPeakLevelMeter = 0;
			public const ushort CurrentRMSLevelMeter = 1;
			public const ushort VoltagePeakLevelMeter = 2;
			public const ushort VoltageRMSLevelMeter = 3;
			public const ushort Enable = 4;
			public const ushort Temperature = 5;
			public const ushort Sleeping = 6;
			public const ushort TemperatureDegC = 8;
			/// <summary>
			/// Thermal errors take four entries at 9–12: report flag, threshold, log and last. The
			/// clip-error block at 13–17 has a Time entry between threshold and log, so the two
			/// blocks are not laid out the same way.
			/// </summary>
			public const ushort ReportThermalErrors = 9;
			public const ushort ThermalErrorThreshold = 10;
			public const ushort ThermalErrorLog = 11;
			public const ushort ThermalErrorLast = 12;
			public const ushort ReportClipErrors = 13;
			public const ushort ClipErrorThreshold = 14;
			public const ushort ClipErrorTime = 15;
			public const ushort ClipErrorLog = 16;
			public const ushort ClipErrorLast = 17;
			/// <summary>
			/// These four meters form a second set, distinct from the peak/RMS level meters at 0–3,
			/// in the order RMS amp, RMS volt, peak amp, peak volt.
			/// </summary>
			public const ushort RMSAmpMeter = 18;
			public const ushort RMSVoltMeter = 19;
			public const ushort PeakAmpMeter = 20;
			public const ushort PeakVoltMeter = 21;
			/// <summary>
			/// The two auto-standby entries close the group at 22 and 23.
			/// </summary>
			public const ushort AutoStandbyTurnOffDelay = 22;
			public const ushort AutoStandbyThreshold = 23;
		}
		/// <summary>
		/// Numbers 0–11 match AesInputs exactly (input 2 at input 1 plus 6). From 12 on, the layout
		/// diverges: for example, ReportInput1ClipErrors is 19 here but 14 in AesInputs, so code
		/// shared between input groups must use each group's own constants.
		/// </summary>
		public struct AnalogInputs
		{
			public const ushort Input1PeakLevelMeter = 0;
			public const ushort Input1RMSLevelMeter = 1;
			public const ushort Input1ClipIndicator = 2;
			public const ushort Input1Fader = 3;
			public const ushort Input1MuteEnable = 4;
			public const ushort Input1Invert = 5;
			public const ushort Input2PeakLevelMeter = 6;
			public const ushort Input2RMSLevelMeter = 7;
			public const ushort Input2ClipIndicator = 8;
			public const ushort Input2Fader = 9;
			public const ushort Input2MuteEnable = 10;
			public const ushort Input2Invert = 11;
			/// <summary>
			/// HighGain is a single entry at 12. Nominal sensitivity and gain follow in pairs per
			/// input, so input 2's entry is input 1's plus 2 (Input2NominalGain = 14 + 2 = 16).
			/// </summary>
			public const ushort HighGain = 12;
			public const ushort Input1NominalSensitivity = 13;
			public const ushort Input1NominalGain = 14;
			public const ushort Input2NominalSensitivity = 15;
			public const ushort Input2NominalGain = 16;
			/// <summary>
			/// Numbers 17 and 18 are unassigned. The clip-error blocks follow at 19–23 for input 1
			/// and 24–28 for input 2, a stride of 5 with the same field order as AesInputs.
			/// </summary>
			public const ushort ReportInput1ClipErrors = 19;
			public const ushort Input1ClipErrorThreshold = 20;
			public const ushort Input1ClipErrorTime = 21;
			public const ushort Input1ClipErrorLog = 22;
			public const ushort Input1ClipErrorLast = 23;
			public const ushort ReportInput2ClipErrors = 24;
			public const ushort Input2ClipErrorThreshold = 25;
			public const ushort Input2ClipErrorTime = 26;
			public const ushort Input2ClipErrorLog = 27;
			public const ushort Input2ClipErrorLast = 28;
			/// <summary>
			/// Post-fader meters take 29–32 (input 1 peak, RMS, then input 2).
			/// DelayFIRCoeffCalculation sits alone at 33 before the detector pairs.
			/// </summary>
			public const ushort Input1PostFaderPeakLevelMeter = 29;
			public const ushort Input1PostFaderRMSLevelMeter = 30;
			public const ushort Input2PostFaderPeakLevelMeter = 31;
			public const ushort Input2PostFaderRMSLevelMeter = 32;
			public const ushort DelayFIRCoeffCalculation = 33;
			/// <summary>
			/// Detector entries alternate input 1 and input 2 as in AesInputs, but they start at 34
			/// instead of 30, so Input2DetectorStatus is 39 here and 35 there.
			/// </summary>
			public const ushort Input1DetectorThreshold = 34;
			public const ushort Input2DetectorThreshold = 35;
			public const ushort Input1DetectorHoldTime = 36;
			public const ushort Input2DetectorHoldTime = 37;
			public const ushort Input1DetectorStatus = 38;
			public const ushort Input2DetectorStatus = 39;
		}
		/// <summary>
		/// Identity, status and addressing entries fill 0–17 densely. Number 18 is unassigned, and
		/// the per-slot resolution table starts at 19.
		/// </summary>
		public struct CobraNetGeneral
		{
			public const ushort SystemName = 0;
			public const ushort SystemDescription = 1;
			public const ushort SystemLocation = 2;
			public const ushort SystemContact = 3;
			public const ushort FirmwareProtocolVersion = 4;
			public const ushort FirmwareMajorVersion = 5;
			public const ushort FirmwareMinorVersion = 6;
			public const ushort ErrorIndicators = 7;
			public const ushort ConductorIndicator = 8;
			public const ushort ConductorPriority = 9;
			public const ushort EthernetStatus = 10;
			public const ushort EthernetRxActivity = 11;
			public const ushort EthernetTxActivity = 12;
			public const ushort StaticIPAddress = 13;
			public const ushort IPAddress = 14;
			public const ushort MACAddress = 15;
			public const ushort SampleRate = 16;
			public const ushort Latency = 17;
			/// <summary>
			/// Resolution entries form a 4 × 8 table at 19 + 8·t + (s − 1), where t is 0–3 for
			/// transmitters A–D and s is slot 1–8. For example, TxCSlot5BitResolution = 19 + 16 + 4
			/// = 39. Number 51, after the table's last entry at 50, is unassigned.
			/// </summary>
			public const ushort TxASlot1BitResolution = 19;
			public const ushort TxASlot2BitResolution = 20;
			public const ushort TxASlot3BitResolution = 21;
			public const ushort TxASlot4BitResolution = 22;
			public const ushort TxASlot5BitResolution = 23;
			public const ushort TxASlot6BitResolution = 24;
			public const ushort TxASlot7BitResolution = 25;
			public const ushort TxASlot8BitResolution = 26;
			public const ushort TxBSlot1BitResolution = 27;
			public const ushort TxBSlot2BitResolution = 28;
			public const ushort TxBSlot3BitResolution = 29;
			public const ushort TxBSlot4BitResolution = 30;
			public const ushort TxBSlot5BitResolution = 31;
			public const ushort TxBSlot6BitResolution = 32;
			public const ushort TxBSlot7BitResolution = 33;
			public const ushort TxBSlot8BitResolution = 34;
			public const ushort TxCSlot1BitResolution = 35;
			public const ushort TxCSlot2BitResolution = 36;
			public const ushort TxCSlot3BitResolution = 37;
			public const ushort TxCSlot4BitResolution = 38;
			public const ushort TxCSlot5BitResolution = 39;
			public const ushort TxCSlot6BitResolution = 40;
			public const ushort TxCSlot7BitResolution = 41;
			public const ushort TxCSlot8BitResolution = 42;
			public const ushort TxDSlot1BitResolution = 43;
			public const ushort TxDSlot2BitResolution = 44;
			public const ushort TxDSlot3BitResolution = 45;
			public const ushort TxDSlot4BitResolution = 46;
			public const ushort TxDSlot5BitResolution = 47;
			public const ushort TxDSlot6BitResolution = 48;
			public const ushort TxDSlot7BitResolution = 49;
			public const ushort TxDSlot8BitResolution = 50;
			/// <summary>
			/// One flag per transmitter, A–D, at 52–55, so it is 52 + t with the same t as the
			/// resolution table.
			/// </summary>
			public const ushort TxAMaxPacketSizeReached = 52;
			public const ushort TxBMaxPacketSizeReached = 53;
			public const ushort TxCMaxPacketSizeReached = 54;
			public const ushort TxDMaxPacketSizeReached = 55;
		}
		/// <summary>
		/// Numbers 0–23 match AesInputs, but two per-input status entries at 24 and 25 replace its
		/// single Status. This pushes the post-fader meters up by one (26–29 here, 25–28 there),
		/// and no ReceiveError entry exists. The detector pairs at 30–35 match AesInputs again.
		/// </summary>
		public struct CobraNetInputs
		{
			public const ushort Input1PeakLevelMeter = 0;
			public const ushort Input1RMSLevelMeter = 1;
			public const ushort Input1ClipIndicator = 2;
			public const ushort Input1Fader = 3;
			public const ushort Input1MuteEnable = 4;
			public const ushort Input1Invert = 5;
			public const ushort Input2PeakLevelMeter = 6;
			public const ushort Input2RMSLevelMeter = 7;
			public const ushort Input2ClipIndicator = 8;
			public const ushort Input2Fader = 9;
			public const ushort Input2MuteEnable = 10;
			public const ushort Input2Invert = 11;
			public const ushort ReportInput1ClipErrors = 14;
			public const ushort Input1ClipErrorThreshold = 15;
			public const ushort Input1ClipErrorTime = 16;
			public const ushort Input1ClipErrorLog = 17;
			public const ushort Input1ClipErrorLast = 18;
			public const ushort ReportInput2ClipErrors = 19;
			public const ushort Input2ClipErrorThreshold = 20;
			public const ushort Input2ClipErrorTime = 21;
			public const ushort Input2ClipErrorLog = 22;
			public const ushort Input2ClipErrorLast = 23;
			public const ushort Input1Status = 24;
			public const ushort Input2Status = 25;
			public const ushort Input1PostFaderPeakLevelMeter = 26;
			public const ushort Input1PostFaderRMSLevelMeter = 27;
			public const ushort Input2PostFaderPeakLevelMeter = 28;
			public const ushort Input2PostFaderRMSLevelMeter = 29;
			public const ushort Input1DetectorThreshold = 30;
			public const ushort Input2DetectorThreshold = 31;
			public const ushort Input1DetectorHoldTime = 32;
			public const ushort Input2DetectorHoldTime = 33;
			public const ushort Input1DetectorStatus = 34;
			public const ushort Input2DetectorStatus = 35;
		}
		/// <summary>
		/// Receivers A–D sit on a stride of 10: Bundle at 10·r and Status at 10·r + 1, with r 0–3.
		/// RxCStatus = 20 + 1 = 21. The other eight numbers in each block of ten are unassigned.
		/// </summary>
		public struct CobraNetReceive
		{
			public const ushort RxABundle = 0;
			public const ushort RxAStatus = 1;
			public const ushort RxBBundle = 10;
			public const ushort RxBStatus = 11;
			public const ushort RxCBundle = 20;
			public const ushort RxCStatus = 21;
			public const ushort RxDBundle = 30;
			public const ushort RxDStatus = 31;
			/// <summary>
			/// Each input takes three adjacent numbers in the order label, value, meter, starting
			/// at 40 + 3·(i − 1). Input 2 therefore starts at 43.
			/// </summary>
			public const ushort Input1Label = 40;
			public const ushort Input1 = 41;
			public const ushort Input1Meter = 42;
			public const ushort Input2Label = 43;
			public const ushort Input2 = 44;
			public const ushort Input2Meter = 45;
			/// <summary>
			/// Sub-format entries form a 4 × 8 table at 46 + 8·r + (s − 1), with r 0–3 for
			/// receivers A–D and s for slot 1–8. RxBSubFormat3 = 46 + 8 + 2 = 56, and the table
			/// ends at 77.
			/// </summary>
			public const ushort RxASubFormat1 = 46;
			public const ushort RxASubFormat2 = 47;
			public const ushort RxASubFormat3 = 48;
			public const ushort RxASubFormat4 = 49;
			public const ushort RxASubFormat5 = 50;
			public const ushort RxASubFormat6 = 51;
			public const ushort RxASubFormat7 = 52;
			public const ushort RxASubFormat8 = 53;
			public const ushort RxBSubFormat1 = 54;
			public const ushort RxBSubFormat2 = 55;
			public const ushort RxBSubFormat3 = 56;
			public const ushort RxBSubFormat4 = 57;
			public const ushort RxBSubFormat5 = 58;
			public const ushort RxBSubFormat6 = 59;
			public const ushort RxBSubFormat7 = 60;
			public const ushort RxBSubFormat8 = 61;
			public const ushort RxCSubFormat1 = 62;
			public const ushort RxCSubFormat2 = 63;
			public const ushort RxCSubFormat3 = 64;
			public const ushort RxCSubFormat4 = 65;
			public const ushort RxCSubFormat5 = 66;
			public const ushort RxCSubFormat6 = 67;
			public const ushort RxCSubFormat7 = 68;
			public const ushort RxCSubFormat8 = 69;
			public const ushort RxDSubFormat1 = 70;
			public const ushort RxDSubFormat2 = 71;
			public const ushort RxDSubFormat3 = 72;
			public const ushort RxDSubFormat4 = 73;
			public const ushort RxDSubFormat5 = 74;
			public const ushort RxDSubFormat6 = 75;
			public const ushort RxDSubFormat7 = 76;
			public const ushort RxDSubFormat8 = 77;
		}
		/// <summary>
		/// Transmitters A–D take four numbers each in the order bundle, priority, position,
		/// receiver count, at 4·t through 4·t + 3. TxCPosition = 8 + 2 = 10.
		/// </summary>
		public struct CobraNetTransmit
		{
			public const ushort TxABundle = 0;
			public const ushort TxAPriority = 1;
			public const ushort TxAPosition = 2;
			public const ushort TxAChannelReceiverCount = 3;
			public const ushort TxBBundle = 4;
			public const ushort TxBPriority = 5;
			public const ushort TxBPosition = 6;
			public const ushort TxBChannelReceiverCount = 7;
			public const ushort TxCBundle = 8;
			public const ushort TxCPriority = 9;
			public const ushort TxCPosition = 10;
			public const ushort TxCChannelReceiverCount = 11;
			public const ushort TxDBundle = 12;
			public const ushort TxDPriority = 13;
			public const ushort TxDPosition = 14;
			public const ushort TxDChannelReceiverCount = 15;
			/// <summary>
			/// Switched-output channel numbers form a 4 × 8 table at 16 + 8·t + (s − 1), with t 0–3
			/// for transmitters A–D and s for slot 1–8. TxBSlot6 = 16 + 8 + 5 = 29, and the table
			/// ends at 47.
			/// </summary>
			public const ushort TxASlot1SwitchedOutputChannelNum = 16;
			public const ushort TxASlot2SwitchedOutputChannelNum = 17;
			public const ushort TxASlot3SwitchedOutputChannelNum = 18;
			public const ushort TxASlot4SwitchedOutputChannelNum = 19;
			public const ushort TxASlot5SwitchedOutputChannelNum = 20;
			public const ushort TxASlot6SwitchedOutputChannelNum = 21;
			public const ushort TxASlot7SwitchedOutputChannelNum = 22;
			public const ushort TxASlot8SwitchedOutputChannelNum = 23;
			public const ushort TxBSlot1SwitchedOutputChannelNum = 24;
			public const ushort TxBSlot2SwitchedOutputChannelNum = 25;
			public const ushort TxBSlot3SwitchedOutputChannelNum = 26;
			public const ushort TxBSlot4SwitchedOutputChannelNum = 27;
			public const ushort TxBSlot5SwitchedOutputChannelNum = 28;
			public const ushort TxBSlot6SwitchedOutputChannelNum = 29;
			public const ushort TxBSlot7SwitchedOutputChannelNum = 30;
			public const ushort TxBSlot8SwitchedOutputChannelNum = 31;
			public const ushort TxCSlot1SwitchedOutputChannelNum = 32;
			public const ushort TxCSlot2SwitchedOutputChannelNum = 33;
			public const ushort TxCSlot3SwitchedOutputChannelNum = 34;
			public const ushort TxCSlot4SwitchedOutputChannelNum = 35;
			public const ushort TxCSlot5SwitchedOutputChannelNum = 36;
			public const ushort TxCSlot6SwitchedOutputChannelNum = 37;
			public const ushort TxCSlot7SwitchedOutputChannelNum = 38;
			public const ushort TxCSlot8SwitchedOutputChannelNum = 39;
			public const ushort TxDSlot1SwitchedOutputChannelNum = 40;
			public const ushort TxDSlot2SwitchedOutputChannelNum = 41;
			public const ushort TxDSlot3SwitchedOutputChannelNum = 42;
			public const ushort TxDSlot4SwitchedOutputChannelNum = 43;
			public const ushort TxDSlot5SwitchedOutputChannelNum = 44;
			public const ushort TxDSlot6SwitchedOutputChannelNum = 45;
			public const ushort TxDSlot7SwitchedOutputChannelNum = 46;
			public const ushort TxDSlot8SwitchedOutputChannelNum = 47;
			/// <summary>
			/// Output meters 1–4 follow the table directly, so meter n is 47 + n.
			/// </summary>
			public const ushort Output1Meter = 48;
			public const ushort Output2Meter = 49;
			public const ushort Output3Meter = 50;
			public const ushort Output4Meter = 51;
		}
		/// <summary>
		/// Dense numbering from 0 to 8 with no gaps; StartSweep and AbortSweep are the last two
		/// entries.
		/// </summary>
		public struct CommonSlm
		{
			public const ushort SweepResolution = 0;
			public const ushort SweepStartFreq = 1;
			public const ushort SweepStopFreq = 2;
			public const ushort Testinprogress = 3;
			public const ushort ReportSlmErrors = 4;
			public const ushort ImpedanceTestTolerance = 5;
			public const ushort FrequencyResponseTestTolerance = 6;
			public const ushort StartSweep = 7;
			public const ushort AbortSweep = 8;
		}
		/// <summary>
		/// Four entries numbered 0–3 with no gaps.
		/// </summary>
		public struct DeveloperMisc
		{
			public const ushort DSPCrunchCPUUtilization = 0;
			public const ushort DSPProcessCPUUtilization = 1;
			public const ushort DSPWorkload = 2;
			public const ushort DSPWarpedWorkload = 3;
		}
		/// <summary>
		/// Bands 1–8 each take six numbers in the order Enable, Frequency, Q, Slope, Gain, Type, at
		/// 6·(b − 1) + f with f 0–5. Bypass is inserted at 48, so bands 9–12 sit one higher at 6·(b
		/// − 1) + 1 + f. For example, Gain10 = 54 + 1 + 4 = 59. Because ushort operands promote to
		/// int in C# arithmetic, a computed number must be cast back to ushort.
		/// </summary>
		public struct EqFilters12
		{
			public const ushort Enable1 = 0;
			public const ushort Frequency1 = 1;
			public const ushort Q1 = 2;
			public const ushort Slope1 = 3;
			public const ushort Gain1 = 4;
			public const ushort Type1 = 5;
			public const ushort Enable2 = 6;
			public const ushort Frequency2 = 7;
			public const ushort Q2 = 8;
			public const ushort Slope2 = 9;
			public const ushort Gain2 = 10;
			public const ushort Type2 = 11;
			public const ushort Enable3 = 12;
			public const ushort Frequency3 = 13;
			public const ushort Q3 = 14;
			public const ushort Slope3 = 15;
			public const ushort Gain3 = 16;
			public const ushort Type3 = 17;
			public const ushort Enable4 = 18;
			public const ushort Frequency4 = 19;
			public const ushort Q4 = 20;
			public const ushort Slope4 = 21;
			public const ushort Gain4 = 22;
			public const ushort Type4 = 23;
			public const ushort Enable5 = 24;
			public const ushort Frequency5 = 25;
			public const ushort Q5 = 26;
			public const ushort Slope5 = 27;
			public const ushort Gain5 = 28;
			public const ushort Type5 = 29;
			public const ushort Enable6 = 30;
			public const ushort Frequency6 = 31;
			public const ushort Q6 = 32;
			public const ushort Slope6 = 33;
			public const ushort Gain6 = 34;
			public const ushort Type6 = 35;
			public const ushort Enable7 = 36;
			public const ushort Frequency7 = 37;
			public const ushort Q7 = 38;
			public const ushort Slope7 = 39;
			public const ushort Gain7 = 40;
			public const ushort Type7 = 41;
			public const ushort Enable8 = 42;
			public const ushort Frequency8 = 43;
			public const ushort Q8 = 44;
			public const ushort Slope8 = 45;
			public const ushort Gain8 = 46;
			public const ushort Type8 = 47;
			/// <summary>
			/// Bypass takes 48, the number that band 9's Enable would otherwise have, which shifts
			/// every later band entry in this group by one.
			/// </summary>
			public const ushort Bypass = 48;
			public const ushort Enable9 = 49;
			public const ushort Frequency9 = 50;
			public const ushort Q9 = 51;
			public const ushort Slope9 = 52;
			public const ushort Gain9 = 53;
			public const ushort Type9 = 54;
			public const ushort Enable10 = 55;
			public const ushort Frequency10 = 56;
			public const ushort Q10 = 57;
			public const ushort Slope10 = 58;
			public const ushort Gain10 = 59;
			public const ushort Type10 = 60;
			public const ushort Enable11 = 61;
			public const ushort Frequency11 = 62;
			public const ushort Q11 = 63;
			public const ushort Slope11 = 64;
			public const ushort Gain11 = 65;
			public const ushort Type11 = 66;
			public const ushort Enable12 = 67;
			public const ushort Frequency12 = 68;
			public const ushort Q12 = 69;
			public const ushort Slope12 = 70;
			public const ushort Gain12 = 71;
			public const ushort Type12 = 72;
		}
		/// <summary>
		/// All 16 bands follow 6·(b − 1) + f with no inserted entry, so Type16 = 90 + 5 = 95.
		/// Enable9 is 48 here but 49 in EqFilters12, so one formula cannot serve both groups past
		/// band 8.
		/// </summary>
		public struct EqFilters16
		{
			public const ushort Enable1 = 0;
			public const ushort Frequency1 = 1;
			public const ushort Q1 = 2;
			public const ushort Slope1 = 3;
			public const ushort Gain1 = 4;
			public const ushort Type1 = 5;
			public const ushort Enable2 = 6;
			public const ushort Frequency2 = 7;
			public const ushort Q2 = 8;
			public const ushort Slope2 = 9;
			public const ushort Gain2 = 10;
			public const ushort Type2 = 11;
			public const ushort Enable3 = 12;
			public const ushort Frequency3 = 13;
			public const ushort Q3 = 14;
			public const ushort Slope3 = 15;
			public const ushort Gain3 = 16;
			public const ushort Type3 = 17;
			public const ushort Enable4 = 18;
			public const ushort Frequency4 = 19;
			public const ushort Q4 = 20;
			public const ushort Slope4 = 21;
			public const ushort Gain4 = 22;
			public const ushort Type4 = 23;
			public const ushort Enable5 = 24;
			public const ushort Frequency5 = 25;
			public const ushort Q5 = 26;
			public const ushort Slope5 = 27;
			public const ushort Gain5 = 28;
			public const ushort Type5 = 29;
			public const ushort Enable6 = 30;
			public const ushort Frequency6 = 31;
			public const ushort Q6 = 32;
			public const ushort Slope6 = 33;
			public const ushort Gain6 = 34;
			public const ushort Type6 = 35;
			public const ushort Enable7 = 36;
			public const ushort Frequency7 = 37;
			public const ushort Q7 = 38;
			public const ushort Slope7 = 39;
			public const ushort Gain7 = 40;
			public const ushort Type7 = 41;
			public const ushort Enable8 = 42;
			public const ushort Frequency8 = 43;
			public const ushort Q8 = 44;
			public const ushort Slope8 = 45;
			public const ushort Gain8 = 46;
			public const ushort Type8 = 47;
			public const ushort Enable9 = 48;
			public const ushort Frequency9 = 49;
			public const ushort Q9 = 50;
			public const ushort Slope9 = 51;
			public const ushort Gain9 = 52;
			public const ushort Type9 = 53;
			public const ushort Enable10 = 54;
			public const ushort Frequency10 = 55;
			public const ushort Q10 = 56;
			public const ushort Slope10 = 57;
			public const ushort Gain10 = 58;
			public const ushort Type10 = 59;
			public const ushort Enable11 = 60;
			public const ushort Frequency11 = 61;
			public const ushort Q11 = 62;
			public const ushort Slope11 = 63;
			public const ushort Gain11 = 64;
			public const ushort Type11 = 65;
			public const ushort Enable12 = 66;
			public const ushort Frequency12 = 67;
			public const ushort Q12 = 68;
			public const ushort Slope12 = 69;
			public const ushort Gain12 = 70;
			public const ushort Type12 = 71;
			public const ushort Enable13 = 72;
			public const ushort Frequency13 = 73;
			public const ushort Q13 = 74;
			public const ushort Slope13 = 75;
			public const ushort Gain13 = 76;
			public const ushort Type13 = 77;
			public const ushort Enable14 = 78;
			public const ushort Frequency14 = 79;
			public const ushort Q14 = 80;
			public const ushort Slope14 = 81;
			public const ushort Gain14 = 82;
			public const ushort Type14 = 83;
			public const ushort Enable15 = 84;
			public const ushort Frequency15 = 85;
			public const ushort Q15 = 86;
			public const ushort Slope15 = 87;
			public const ushort Gain15 = 88;
			public const ushort Type15 = 89;
			public const ushort Enable16 = 90;
			public const ushort Frequency16 = 91;
			public const ushort Q16 = 92;
			public const ushort Slope16 = 93;
			public const ushort Gain16 = 94;
			public const ushort Type16 = 95;
			/// <summary>
			/// The bypass and volume entries come after the last band at 96–98 rather than between
			/// bands, which is why the band numbering stays uniform in this group.
			/// </summary>
			public const ushort Bypass1Thru8 = 96;
			public const ushort Bypass9Thru16 = 97;
			public const ushort ArrayVolumeControl = 98;
		}
		/// <summary>
		/// Four bands at 0–23 with the same field order and the same numbers as the first four
		/// bands of EqFilters12 and EqFilters16.
		/// </summary>
		public struct EqFilters4
		{
			public const ushort Enable1 = 0;
			public const ushort Frequency1 = 1;
			public const ushort Q1 = 2;
			public const ushort Slope1 = 3;
			public const ushort Gain1 = 4;
			public const ushort Type1 = 5;
			public const ushort Enable2 = 6;
			public const ushort Frequency2 = 7;
			public const ushort Q2 = 8;
			public const ushort Slope2 = 9;
			public const ushort Gain2 = 10;
			public const ushort Type2 = 11;
			public const ushort Enable3 = 12;
			public const ushort Frequency3 = 13;
			public const ushort Q3 = 14;
			public const ushort Slope3 = 15;
			public const ushort Gain3 = 16;
			public const ushort Type3 = 17;
			public const ushort Enable4 = 18;
			public const ushort Frequency4 = 19;
			public const ushort Q4 = 20;
			public const ushort Slope4 = 21;
			public const ushort Gain4 = 22;
			public const ushort Type4 = 23;
		}
		/// <summary>
		/// Line-voltage entries fill 0–6: a report flag, a low and a high threshold, then a
		/// log/last pair for the low limit and another for the high limit.
		/// </summary>
		public struct ErrorReporting
		{
			public const ushort ReportLineVoltageErrors = 0;
			public const ushort LowLineVoltageErrorThreshold = 1;
			public const ushort HighLineVoltageErrorThreshold = 2;
			public const ushort LowLineVoltageLimitErrorLog = 3;
			public const ushort LowLineVoltageLimitErrorLast = 4;
			public const ushort HighLineVoltageLimitErrorLog = 5;
			public const ushort HighLineVoltageLimitErrorLast = 6;
			/// <summary>
			/// The power-supply thermal block at 7–10 has a single threshold. The fan block at
			/// 11–13 has no threshold, only report, log and last. Number 14 is unassigned.
			/// </summary>
			public const ushort ReportPowerSupplyThermalErrors = 7;
			public const ushort PowerSupplyThermalErrorThreshold = 8;
			public const ushort PowerSupplyThermalErrorLog = 9;
			public const ushort PowerSupplyThermalErrorLast = 10;
			public const ushort ReportFanErrors = 11;
			public const ushort FanErrorLog = 12;
			public const ushort FanErrorLast = 13;
			/// <summary>
			/// Display-control entries for the various logs run 15–23, followed by one more
			/// reporting flag at 24.
			/// </summary>
			public const ushort AmpOutputClipLogDisplayControl = 15;
			public const ushort AnalogInputClipLogDisplayControl = 16;
			public const ushort AmpOutputThermalLogDisplayControl = 17;
			public const ushort LoadSupervisionLowLogDisplayControl = 18;
			public const ushort LoadSupervisionHighLogDisplayControl = 19;
			public const ushort SlmLogDisplayControl = 20;
			public const ushort LineVoltageLogDisplayControl = 21;
			public const ushort FanLogDisplayControl = 22;
			public const ushort ClearAllLogDisplayControl = 23;
			public const ushort ReportSourceChangeviaNetwork = 24;
		}
		/// <summary>
		/// Dense numbering from 0 to 9. Amp and power-supply setpoint and process-variable entries
		/// alternate at 2–5, and their test setpoints follow at 6 and 7.
		/// </summary>
		public struct FanControl
		{
			public const ushort Mode = 0;
			public const ushort Aggressiveness = 1;
			public const ushort AmpFanSetpoint = 2;
			public const ushort AmpFanProcessVariable = 3;
			public const ushort PowerSupplyFanSetpoint = 4;
			public const ushort PowerSupplyFanProcessVariable = 5;
			public const ushort AmpFanTestSetpoint = 6;
			public const ushort PowerSupplyFanTestSetpoint = 7;
			public const ushort PowerSupplyFanSetpointMultiplier = 8;
			public const ushort Error = 9;
		}
		/// <summary>
		/// Numbers 4–6 are unassigned, so Coeffs at 3 is followed directly by Latency48KHz at 7.
		/// </summary>
		public struct FirFilter
		{
			public const ushort Enable = 0;
			public const ushort Frequency = 1;
			public const ushort Mode = 2;
			public const ushort Coeffs = 3;
			public const ushort Latency48KHz = 7;
			public const ushort Latency96KHz = 8;
			public const ushort Type = 9;
		}
		/// <summary>
		/// Only four numbers are assigned: 0, 3, 7 and 9. Ch2PowerMeter is Ch1PowerMeter plus 2.
		/// </summary>
		public struct Governor
		{
			public const ushort Enable = 0;
			public const ushort Threshold = 3;
			public const ushort Ch1PowerMeter = 7;
			public const ushort Ch2PowerMeter = 9;
		}
		/// <summary>
		/// Highpass fields take 0–4 and lowpass fields 5–9. Enable, frequency and type keep the
		/// same relative positions in both halves, so each of those lowpass entries is its highpass
		/// counterpart plus 5 (LowpassType = 2 + 5 = 7). Q and slope keep matching positions too
		/// (LowpassQ = 3 + 5 = 8).
		/// </summary>
		public struct IirCrossoverFilters
		{
			public const ushort HighpassEnable = 0;
			public const ushort HighpassFrequency = 1;
			public const ushort HighpassType = 2;
			public const ushort HighpassQ = 3;
			public const ushort HighpassSlope = 4;
			public const ushort LowpassEnable = 5;
			public const ushort LowpassFrequency = 6;
			public const ushort LowpassType = 7;
			public const ushort LowpassQ = 8;
			public const ushort LowpassSlope = 9;
		}
		/// <summary>
		/// Number 6 is unassigned, so MakeUpGain at 7 follows SoftKneeWidth at 5.
		/// </summary>
		public struct InputCompressor
		{
			public const ushort Enable = 0;
			public const ushort Threshold = 1;
			public const ushort Ratio = 2;
			public const ushort Attack = 3;
			public const ushort Release = 4;
			public const ushort SoftKneeWidth = 5;
			public const ushort MakeUpGain = 7;
			public const ushort SignalStatus = 8;
			public const ushort GainMeter = 9;
		}
		/// <summary>
		/// Single routing, source, detector, level and priority entries fill 0–19 and 50–51.
		/// Between them, 20–49 form a table of per-source settings.
		/// </summary>
		public struct InputRouter
		{
			public const ushort Mode = 0;
			public const ushort AnalogSource = 1;
			public const ushort DigitalSource = 2;
			public const ushort AESSource = 3;
			public const ushort CobraNetSource = 4;
			public const ushort AnalogSignalDetectorThreshold = 5;
			public const ushort AnalogSignalDetectorHoldTime = 6;
			public const ushort AnalogSignalDetectorStatus = 7;
			public const ushort DigitalSourceStatus = 8;
			public const ushort Mute = 9;
			public const ushort Fader = 10;
			public const ushort Invert = 11;
			public const ushort PeakLevelMeter = 12;
			public const ushort RMSLevelMeter = 13;
			public const ushort ClipIndicator = 14;
			public const ushort SignalGeneratorFader = 15;
			public const ushort SignalGeneratorMute = 16;
			public const ushort LowPriorityInput = 17;
			public const ushort MediumPriorityInput = 18;
			public const ushort HighPriorityInput = 19;
			/// <summary>
			/// The per-source table is 20 + 6·p + i, with p 0–4 for Fader, DepthOfCut, Attack,
			/// Release, GainMeter and i 0–5 for Analog 1, Analog 2, AES 1, AES 2, then the two
			/// network inputs. For example, AESInput2Attack = 20 + 12 + 3 = 35.
			/// </summary>
			public const ushort AnalogInput1Fader = 20;
			public const ushort AnalogInput2Fader = 21;
			public const ushort AESInput1Fader = 22;
			public const ushort AESInput2Fader = 23;
			public const ushort CobranetInput1Fader = 24;
			public const ushort CobranetInput2Fader = 25;
			public const ushort AnalogInput1DepthOfCut = 26;
			public const ushort AnalogInput2DepthOfCut = 27;
			public const ushort AESInput1DepthOfCut = 28;
			public const ushort AESInput2DepthOfCut = 29;
			public const ushort CobranetInput1DepthOfCut = 30;
			public const ushort CobranetInput2DepthOfCut = 31;
			public const ushort AnalogInput1Attack = 32;
			public const ushort AnalogInput2Attack = 33;
			public const ushort AESInput1Attack = 34;
			public const ushort AESInput2Attack = 35;
			public const ushort CobranetInput1Attack = 36;
			public const ushort CobranetInput2Attack = 37;
			public const ushort AnalogInput1Release = 38;
			public const ushort AnalogInput2Release = 39;
			public const ushort AESInput1Release = 40;
			public const ushort AESInput2Release = 41;
			public const ushort CobranetInput1Release = 42;
			public const ushort CobranetInput2Release = 43;
			public const ushort AnalogInput1GainMeter = 44;
			public const ushort AnalogInput2GainMeter = 45;
			public const ushort AESInput1GainMeter = 46;
			public const ushort AESInput2GainMeter = 47;
			public const ushort CobranetInput1GainMeter = 48;
			public const ushort CobranetInput2GainMeter = 49;
			public const ushort PriorityInputStatus = 50;
			public const ushort SumToMonoDetectorMode = 51;
		}
		/// <summary>
		/// Numbers 1–4 are unassigned, so Status is 5 and GainMeter is 6.
		/// </summary>
		public struct IocLimiter
		{
			public const ushort Enable = 0;
			public const ushort Status = 5;
			public const ushort GainMeter = 6;
		}
		/// <summary>
		/// Two entries at 0 and 1.
		/// </summary>
		public struct LimiterSuite
		{
			public const ushort Enable = 0;
			public const ushort Mode = 1;
		}
		/// <summary>
		/// Dense numbering from 0 to 11. The low-limit log/last pair sits at 8/9 and the high-limit
		/// pair at 10/11.
		/// </summary>
		public struct LoadSupervision
		{
			public const ushort Enable = 0;
			public const ushort LowLimit = 1;
			public const ushort HighLimit = 2;
			public const ushort Testing = 3;
			public const ushort Status = 4;
			public const ushort NominalLoadImpedance = 5;
			public const ushort AverageImpedance = 6;
			public const ushort ReportErrors = 7;
			public const ushort LowLimitErrorLog = 8;
			public const ushort LowLimitErrorLast = 9;
			public const ushort HighLimitErrorLog = 10;
			public const ushort HighLimitErrorLast = 11;
		}
		/// <summary>
		/// A single entry, numbered 0.
		/// </summary>
		public struct MfgTest
		{
			public const ushort RestoreFactoryDefaults = 0;
		}
		/// <summary>
		/// Limiter controls take 0–4. Three sidechain bands follow at 5 + 6·(b − 1) + f, with f 0–5
		/// in the same Enable, Frequency, Q, Slope, Gain, Type order as the EQ groups.
		/// SidechainEQFiltersGain3 = 5 + 12 + 4 = 21, and the sidechain bypass comes last at 23.
		/// </summary>
		public struct PeakLimiter
		{
			public const ushort Enable = 0;
			public const ushort Threshold = 1;
			public const ushort LookaheadDelay = 2;
			public const ushort Release = 3;
			public const ushort GainMeter = 4;
			public const ushort SidechainEQFiltersEnable1 = 5;
			public const ushort SidechainEQFiltersFrequency1 = 6;
			public const ushort SidechainEQFiltersQ1 = 7;
			public const ushort SidechainEQFiltersSlope1 = 8;
			public const ushort SidechainEQFiltersGain1 = 9;
			public const ushort SidechainEQFiltersType1 = 10;
			public const ushort SidechainEQFiltersEnable2 = 11;
			public const ushort SidechainEQFiltersFrequency2 = 12;
			public const ushort SidechainEQFiltersQ2 = 13;
			public const ushort SidechainEQFiltersSlope2 = 14;
			public const ushort SidechainEQFiltersGain2 = 15;
			public const ushort SidechainEQFiltersType2 = 16;
			public const ushort SidechainEQFiltersEnable3 = 17;
			public const ushort SidechainEQFiltersFrequency3 = 18;
			public const ushort SidechainEQFiltersQ3 = 19;
			public const ushort SidechainEQFiltersSlope3 = 20;
			public const ushort SidechainEQFiltersGain3 = 21;
			public const ushort SidechainEQFiltersType3 = 22;
			public const ushort SidechainEQFiltersBypass = 23;
		}
		/// <summary>
		/// Dense numbering from 0 to 4; Temperature (2) and TemperatureDegC (4) are separate
		/// entries.
		/// </summary>
		public struct PowerSupply
		{
			public const ushort LineVoltage = 0;
			public const ushort ProportionalVcc = 1;
			public const ushort Temperature = 2;
			public const ushort Vcc = 3;
			public const ushort TemperatureDegC = 4;
		}
		/// <summary>
		/// Six single entries take 0–5. Presets 1–50 then each take a blob/name pair at 2·n + 4 and
		/// 2·n + 5, so Preset25Blob = 54 and Preset25Name = 55.
		/// </summary>
		public struct Presets
		{
			public const ushort PresetColors = 0;
			public const ushort PresetValid = 1;
			public const ushort CurrentPreset = 2;
			public const ushort StorePreset = 3;
			public const ushort RecallPreset = 4;
			public const ushort CurrentPresetName = 5;
			public const ushort Preset1Blob = 6;
			public const ushort Preset1Name = 7;
			public const ushort Preset2Blob = 8;
			public const ushort Preset2Name = 9;
			public const ushort Preset3Blob = 10;
			public const ushort Preset3Name = 11;
			public const ushort Preset4Blob = 12;
			public const ushort Preset4Name = 13;
			public const ushort Preset5Blob = 14;
			public const ushort Preset5Name = 15;
			public const ushort Preset6Blob = 16;
			public const ushort Preset6Name = 17;
			public const ushort Preset7Blob = 18;
			public const ushort Preset7Name = 19;
			public const ushort Preset8Blob = 20;
			public const ushort Preset8Name = 21;
			public const ushort Preset9Blob = 22;
			public const ushort Preset9Name = 23;
			public const ushort Preset10Blob = 24;
			public const ushort Preset10Name = 25;
			public const ushort Preset11Blob = 26;
			public const ushort Preset11Name = 27;
			public const ushort Preset12Blob = 28;
			public const ushort Preset12Name = 29;
			public const ushort Preset13Blob = 30;
			public const ushort Preset13Name = 31;
			public const ushort Preset14Blob = 32;
			public const ushort Preset14Name = 33;
			public const ushort Preset15Blob = 34;
			public const ushort Preset15Name = 35;
			public const ushort Preset16Blob = 36;
			public const ushort Preset16Name = 37;
			public const ushort Preset17Blob = 38;
			public const ushort Preset17Name = 39;
			public const ushort Preset18Blob = 40;
			public const ushort Preset18Name = 41;
			public const ushort Preset19Blob = 42;
			public const ushort Preset19Name = 43;
			public const ushort Preset20Blob = 44;
			public const ushort Preset20Name = 45;
			public const ushort Preset21Blob = 46;
			public const ushort Preset21Name = 47;
			public const ushort Preset22Blob = 48;
			public const ushort Preset22Name = 49;
			public const ushort Preset23Blob = 50;
			public const ushort Preset23Name = 51;
			public const ushort Preset24Blob = 52;
			public const ushort Preset24Name = 53;
			public const ushort Preset25Blob = 54;
			public const ushort Preset25Name = 55;
			public const ushort Preset26Blob = 56;
			public const ushort Preset26Name = 57;
			public const ushort Preset27Blob = 58;
			public const ushort Preset27Name = 59;
			public const ushort Preset28Blob = 60;
			public const ushort Preset28Name = 61;
			public const ushort Preset29Blob = 62;
			public const ushort Preset29Name = 63;
			public const ushort Preset30Blob = 64;
			public const ushort Preset30Name = 65;
			public const ushort Preset31Blob = 66;
			public const ushort Preset31Name = 67;
			public const ushort Preset32Blob = 68;
			public const ushort Preset32Name = 69;
			public const ushort Preset33Blob = 70;
			public const ushort Preset33Name = 71;
			public const ushort Preset34Blob = 72;
			public const ushort Preset34Name = 73;
			public const ushort Preset35Blob = 74;
			public const ushort Preset35Name = 75;
			public const ushort Preset36Blob = 76;
			public const ushort Preset36Name = 77;
			public const ushort Preset37Blob = 78;
			public const ushort Preset37Name = 79;
			public const ushort Preset38Blob = 80;
			public const ushort Preset38Name = 81;
			public const ushort Preset39Blob = 82;
			public const ushort Preset39Name = 83;
			public const ushort Preset40Blob = 84;
			public const ushort Preset40Name = 85;
			public const ushort Preset41Blob = 86;
			public const ushort Preset41Name = 87;
			public const ushort Preset42Blob = 88;
			public const ushort Preset42Name = 89;
			public const ushort Preset43Blob = 90;
			public const ushort Preset43Name = 91;
			public const ushort Preset44Blob = 92;
			public const ushort Preset44Name = 93;
			public const ushort Preset45Blob = 94;
			public const ushort Preset45Name = 95;
			public const ushort Preset46Blob = 96;
			public const ushort Preset46Name = 97;
			public const ushort Preset47Blob = 98;
			public const ushort Preset47Name = 99;
			public const ushort Preset48Blob = 100;
			public const ushort Preset48Name = 101;
			public const ushort Preset49Blob = 102;
			public const ushort Preset49Name = 103;
			public const ushort Preset50Blob = 104;
			public const ushort Preset50Name = 105;
			/// <summary>
			/// These two are entry numbers in the same sequence, directly after Preset50Name at
			/// 105. Their values, 106 and 107, are not a preset count or range.
			/// </summary>
			public const ushort MaxPresetNumber = 106;
			public const ushort MinPresetNumber = 107;
		}
		/// <summary>
		/// Numbers 8 and 9 are unassigned. The clip-error block at 10–14 uses the same report,
		/// threshold, time, log, last order as AmpOutput.
		/// </summary>
		public struct ProcessingOutput
		{
			public const ushort Fader = 0;
			public const ushort Invert = 1;
			public const ushort MuteEnable = 2;
			public const ushort AttenuatorLimit = 3;
			public const ushort PeakLevelMeter = 4;
			public const ushort RMSLevelMeter = 5;
			public const ushort ClipIndicator = 6;
			public const ushort GainMeter = 7;
			public const ushort ReportClipErrors = 10;
			public const ushort ClipErrorThreshold = 11;
			public const ushort ClipErrorTime = 12;
			public const ushort ClipErrorLog = 13;
			public const ushort ClipErrorLast = 14;
			public const ushort BandGain = 15;
			public const ushort HighpassFamily = 16;
			public const ushort LowpassFamily = 17;
		}
		/// <summary>
		/// Dense numbering from 0 to 5.
		/// </summary>
		public struct RmsLimiter
		{
			public const ushort Enable = 0;
			public const ushort DetectorTimeConstant = 1;
			public const ushort Threshold = 2;
			public const ushort Attack = 3;
			public const ushort Release = 4;
			public const ushort GainMeter = 5;
		}
		/// <summary>
		/// Coarse and fine values take 0 and 1, and their bypass flags follow in the same order at
		/// 2 and 3.
		/// </summary>
		public struct SignalDelay
		{
			public const ushort Coarse = 0;
			public const ushort Fine = 1;
			public const ushort CoarseBypass = 2;
			public const ushort FineBypass = 3;
		}
		/// <summary>
		/// Dense numbering from 0 to 3.
		/// </summary>
		public struct SignalGenerator
		{
			public const ushort Enable = 0;
			public const ushort Mode = 1;
			public const ushort MasterGain = 2;
			public const ushort Frequency = 3;
		}
		/// <summary>
		/// Dense numbering from 0 to 11. Reference/response pairs alternate for impedance (3/4) and
		/// frequency (5/6), and their pass/fail entries follow at 7/8.
		/// </summary>
		public struct Slm
		{
			public const ushort AcquireMode = 0;
			public const ushort StartFreq = 1;
			public const ushort StopFreq = 2;
			public const ushort ImpedanceReference = 3;
			public const ushort ImpedanceResponse = 4;
			public const ushort FrequencyReference = 5;
			public const ushort FrequencyResponse = 6;
			public const ushort ImpedancePassFail = 7;
			public const ushort FreqRespPassFail = 8;
			public const ushort CurveNotes = 9;
			public const ushort SlmErrorLog = 10;
			public const ushort SlmErrorLast = 11;
		}
		/// <summary>
		/// Dense numbering from 0 to 8; the threshold adjustment has two entries, 6 and 7.
		/// </summary>
		public struct SpeakerThermalLimiter
		{
			public const ushort Enable = 0;
			public const ushort TimeConstant = 1;
			public const ushort Threshold = 2;
			public const ushort ProportionalK = 3;
			public const ushort IntegralK = 4;
			public const ushort ThermalVoltage = 5;
			public const ushort RMSLimiterThresholdAdjust = 6;
			public const ushort RMSLimiterThresholdAdjustdB = 7;
			public const ushort GainMeter = 8;
		}
		/// <summary>
		/// Only 0 and 3 are assigned.
		/// </summary>
		public struct ThermalLevelControl
		{
			public const ushort PowerSupplyTempThreshold = 0;
			public const ushort ChannelTempThreshold = 3;
		}
		/// <summary>
		/// Only 0, 2 and 9 are assigned; the numbers between are unused in this group.
		/// </summary>
		public struct TlcCompressor
		{
			public const ushort Enable = 0;
			public const ushort Ratio = 2;
			public const ushort GainMeter = 9;
		}
		/// <summary>
		/// A single entry, numbered 0.
		/// </summary>
		public struct VccDroopLimiter
		{
			public const ushort Enable = 0;
		}
	}
}
