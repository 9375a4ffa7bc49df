/*
 * Maps named settings to 16-bit index numbers, grouped by block type in nested structs, so code
 * can address a value as DPDASVs.Group.Name instead of as a bare number. Every member is a public
 * const UInt16, so the structs hold no instance data and each number is compiled into every place
 * that uses it; changing one means rebuilding those users. Numbering restarts at 0 in each group,
 * and the same name (Fader, Mute, Enable, Threshold) carries different numbers in different
 * groups, so a name means nothing without its struct. Several groups skip numbers, and the
 * repeated blocks follow fixed strides that the comments below trace.
 */
using System;

namespace DPDA
{
    /// <summary>
    /// Declares no fields of its own and serves only as a container, so its nested group structs
    /// are reached by qualified names such as DPDASVs.Presets.CurrentPreset.
    /// </summary>
    public struct DPDASVs
    { // This structure only exists in the GUI application and must contain all the SVs in the
      // Global array on the device, in the same order, and all the SGLs between Global
      // and AmpGlobal (the first SG index)
        public struct AesInputs
        {
            /// <summary>
            /// The two inputs share one layout shifted by ten, so Input2X = Input1X + 10; for
            /// example, Input1Fader 3 gives Input2Fader 13. Offset 6 of each block (indices 6 and
            /// 16) has no name.
            /// </summary>
            public const UInt16 Input1PeakLevelMeter = 0;

            public const UInt16 Input1RMSLevelMeter = 1;

            public const UInt16 Input1ClipIndicator = 2;

            public const UInt16 Input1Fader = 3;

            public const UInt16 Input1Mute = 4;

            public const UInt16 Input1Invert = 5;

            /// <summary>
            /// The numbering jumps from Invert at 5 to 7, so the members here are not contiguous
            /// and can't be filled in by counting them.
            /// </summary>
            public const UInt16 Input1ReportClipErrors = 7;

            public const UInt16 Input1ClipErrorThreshold = 8;

            public const UInt16 Input1ClipErrorTime = 9;

            public const UInt16 Input2PeakLevelMeter = 10;

            public const UInt16 Input2RMSLevelMeter = 11;

            public const UInt16 Input2ClipIndicator = 12;

            public const UInt16 Input2Fader = 13;

            public const UInt16 Input2Mute = 14;

            public const UInt16 Input2Invert = 15;

            public const UInt16 Input2ReportClipErrors = 17;

            public const UInt16 Input2ClipErrorThreshold = 18;

            public const UInt16 Input2ClipErrorTime = 19;

            /// <summary>
            /// From here to 24 the entries are single rather than per input, and they follow
            /// directly after Input2ClipErrorTime at 19.
            /// </summary>
            public const UInt16 Status = 20;

            public const UInt16 ReceiveError = 21;

            public const UInt16 SampleRate = 22;

            public const UInt16 ResetAESReceiver = 23;

            public const UInt16 ReceiverChipRevision = 24;

        };

        public struct AmpGlobal
        {
            public const UInt16 Model = 0;

            /// <summary>
            /// Slots 1 and 2 keep these Reservedwas names, while the per-channel voltage scale
            /// factors live at 26 to 31, which are separate indices.
            /// </summary>
            public const UInt16 ReservedwasFFVoltageScaleFactor = 1;

            public const UInt16 ReservedwasFBVoltageScaleFactor = 2;

            /// <summary>
            /// Current scale factors for Ch1 to Ch3 occupy 3, 4 and 5, so ChN is N + 2.
            /// </summary>
            public const UInt16 Ch1FBCurrentScaleFactor = 3;

            public const UInt16 Ch2FBCurrentScaleFactor = 4;

            public const UInt16 Ch3FBCurrentScaleFactor = 5;

            /// <summary>
            /// Index 6 has no name, sitting between Ch3FBCurrentScaleFactor at 5 and
            /// DisableProtocol at 7.
            /// </summary>
            public const UInt16 DisableProtocol = 7;

            public const UInt16 DelayFIRCoeffCalculation = 8;

            public const UInt16 PWMPSSyncFreqDivider = 9;

            public const UInt16 DitherEnable = 10;

            public const UInt16 DitherFreq = 11;

            public const UInt16 DitherDeviation = 12;

            /// <summary>
            /// Index 13 has no name, after DitherDeviation at 12.
            /// </summary>
            public const UInt16 AmpPowerOnDelayEnable = 14;

            public const UInt16 UserAmpEnable = 15;

            public const UInt16 UserPowerSupplyEnable = 16;

            public const UInt16 StandbyEnable = 17;

            public const UInt16 StandbyThreshold = 18;

            public const UInt16 StandbyOutputTurnOffDelay = 19;

            public const UInt16 StandbyStatus = 20;

            public const UInt16 ButtonState = 21;

            public const UInt16 ButtonDepressionStatus = 22;

            /// <summary>
            /// The two button state actions are adjacent, so the action for state N is at 22 + N.
            /// </summary>
            public const UInt16 ButtonState1Action = 23;

            public const UInt16 ButtonState2Action = 24;

            public const UInt16 DynamicMACAddressTable = 25;

            /// <summary>
            /// FF and FB voltage scale factors alternate per channel: ChN FF = 24 + 2N and ChN FB =
            /// 25 + 2N. For N = 2 that gives 28 and 29. The Ch3 FB name begins with a lowercase c
            /// and must be written that way.
            /// </summary>
            public const UInt16 Ch1FFVoltageScaleFactor = 26;

            public const UInt16 Ch1FBVoltageScaleFactor = 27;

            public const UInt16 Ch2FFVoltageScaleFactor = 28;

            public const UInt16 Ch2FBVoltageScaleFactor = 29;

            public const UInt16 Ch3FFVoltageScaleFactor = 30;

            public const UInt16 ch3FBVoltageScaleFactor = 31;

        };

        public struct AmpInfo
        {
            /// <summary>
            /// The three user labels fill 0 to 2, so UserLabelN is N - 1.
            /// </summary>
            public const UInt16 UserLabel1 = 0;
            public const UInt16 UserLabel2 = 1;
            public const UInt16 UserLabel3 = 2;

            public const UInt16 DateCode = 3;

            public const UInt16 SpeakerModelID = 4;

            public const UInt16 SpeakerModelName = 5;

            public const UInt16 SerialNumber = 6;

            public const UInt16 FirmwareVersionTimestamp = 7;

            /// <summary>
            /// OperatingTime at 12 follows FirmwareVersionTimestamp at 7, and 8 through 11 have no
            /// names here.
            /// </summary>
            public const UInt16 OperatingTime = 12;

            public const UInt16 FirmwareVersionString = 13;

            /// <summary>
            /// Rotary encoders 1 to 4 sit at 14 to 17, so MechAddrRotaryEncN is N + 13; encoder 3,
            /// for example, is 16.
            /// </summary>
            public const UInt16 MechAddrRotaryEnc1 = 14;

            public const UInt16 MechAddrRotaryEnc2 = 15;

            public const UInt16 MechAddrRotaryEnc3 = 16;

            public const UInt16 MechAddrRotaryEnc4 = 17;

        };

        public struct AmpOutput
        {
            /// <summary>
            /// The four meters at 0 to 3 go current peak, current RMS, voltage peak, voltage RMS.
            /// They are distinct from PeakAmpMeter through RMSVoltMeter at 11 to 14 despite the
            /// similar names.
            /// </summary>
            public const UInt16 CurrentPeakLevelMeter = 0;

            public const UInt16 CurrentRMSLevelMeter = 1;

            public const UInt16 VoltagePeakLevelMeter = 2;

            public const UInt16 VoltageRMSLevelMeter = 3;

            public const UInt16 Sleeping = 4;

            /// <summary>
            /// Index 5 has no name, so ReportThermalErrors starts at 6.
            /// </summary>
            public const UInt16 ReportThermalErrors = 6;

            public const UInt16 ThermalErrorThreshold = 7;

            /// <summary>
            /// The clip error trio of ReportClipErrors, ClipErrorThreshold and ClipErrorTime sits
            /// at 8, 9, 10 here, in AnalogInput and in ProcessingOutput alike.
            /// </summary>
            public const UInt16 ReportClipErrors = 8;

            public const UInt16 ClipErrorThreshold = 9;

            public const UInt16 ClipErrorTime = 10;

            public const UInt16 PeakAmpMeter = 11;

            public const UInt16 PeakVoltMeter = 12;

            public const UInt16 RMSAmpMeter = 13;

            public const UInt16 RMSVoltMeter = 14;


        };

        public struct AnalogInput
        {
            /// <summary>
            /// Offsets 0 to 5 match the Input1 block of AesInputs, PeakLevelMeter through Invert.
            /// Here, though, 6 is SensitivitySetting and 7 is empty, so the clip error entries sit
            /// at 8 to 10 instead of 7 to 9.
            /// </summary>
            public const UInt16 PeakLevelMeter = 0;

            public const UInt16 RMSLevelMeter = 1;

            public const UInt16 ClipIndicator = 2;

            public const UInt16 Fader = 3;

            public const UInt16 Mute = 4;

            public const UInt16 Invert = 5;

            public const UInt16 SensitivitySetting = 6;

            public const UInt16 ReportClipErrors = 8;

            public const UInt16 ClipErrorThreshold = 9;

            public const UInt16 ClipErrorTime = 10;

        };

        public struct CommonSlm
        {
            /// <summary>
            /// This group shares sweep names with SignalGenerator but not their numbers:
            /// SweepResolution is 0 here and 6 there, and StartSweep is 7 here and 4 there, so the
            /// enclosing struct must always be written.
            /// </summary>
            public const UInt16 SweepResolution = 0;

            public const UInt16 SweepStartFreq = 1;

            public const UInt16 SweepStopFreq = 2;

            public const UInt16 Testinprogress = 3;

            public const UInt16 ReportSlmErrors = 4;

            public const UInt16 ImpedanceTestTolerance = 5;

            public const UInt16 FrequencyResponseTestTolerance = 6;

            /// <summary>
            /// StartSweep and AbortSweep are adjacent here at 7 and 8, after all of the sweep
            /// settings.
            /// </summary>
            public const UInt16 StartSweep = 7;

            public const UInt16 AbortSweep = 8;

            public const UInt16 TestingSignalGeneratorLevel = 9;

            public const UInt16 PresetForSweeping = 10;

        };

        public struct DeveloperMisc
        {
            /// <summary>
            /// Four consecutive indices, 0 to 3, with no gaps.
            /// </summary>
            public const UInt16 DSPCrunchCPUUtilization = 0;

            public const UInt16 DSPProcessCPUUtilization = 1;

            public const UInt16 DSPWorkload = 2;

            public const UInt16 DSPWarpedWorkload = 3;

        };

        public struct EqFilters10
        {
            /// <summary>
            /// Each band takes six consecutive slots in the order Enable, Frequency, Q, Slope,
            /// Gain, Type, so field k (0 to 5) of band n is 6(n - 1) + k. For example, Gain3 = 12 +
            /// 4 = 16.
            /// </summary>
            public const UInt16 Enable1 = 0;

            public const UInt16 Frequency1 = 1;

            public const UInt16 Q1 = 2;

            public const UInt16 Slope1 = 3;

            public const UInt16 Gain1 = 4;

            public const UInt16 Type1 = 5;

            public const UInt16 Enable2 = 6;

            public const UInt16 Frequency2 = 7;

            public const UInt16 Q2 = 8;

            public const UInt16 Slope2 = 9;

            public const UInt16 Gain2 = 10;

            public const UInt16 Type2 = 11;

            public const UInt16 Enable3 = 12;

            public const UInt16 Frequency3 = 13;

            public const UInt16 Q3 = 14;

            public const UInt16 Slope3 = 15;

            /// <summary>
            /// Worked check of the stride: band 3 starts at 12, so Gain3 is 12 + 4 = 16 and Type3
            /// is 12 + 5 = 17.
            /// </summary>
            public const UInt16 Gain3 = 16;

            public const UInt16 Type3 = 17;

            public const UInt16 Enable4 = 18;

            public const UInt16 Frequency4 = 19;

            public const UInt16 Q4 = 20;

            public const UInt16 Slope4 = 21;

            public const UInt16 Gain4 = 22;

            public const UInt16 Type4 = 23;

            public const UInt16 Enable5 = 24;

            public const UInt16 Frequency5 = 25;

            public const UInt16 Q5 = 26;

            public const UInt16 Slope5 = 27;

            public const UInt16 Gain5 = 28;

            public const UInt16 Type5 = 29;

            public const UInt16 Enable6 = 30;

            public const UInt16 Frequency6 = 31;

            public const UInt16 Q6 = 32;

            public const UInt16 Slope6 = 33;

            public const UInt16 Gain6 = 34;

            public const UInt16 Type6 = 35;

            public const UInt16 Enable7 = 36;

            public const UInt16 Frequency7 = 37;

            public const UInt16 Q7 = 38;

            public const UInt16 Slope7 = 39;

            public const UInt16 Gain7 = 40;

            public const UInt16 Type7 = 41;

            public const UInt16 Enable8 = 42;

            public const UInt16 Frequency8 = 43;

            public const UInt16 Q8 = 44;

            public const UInt16 Slope8 = 45;

            public const UInt16 Gain8 = 46;

            public const UInt16 Type8 = 47;

            public const UInt16 Enable9 = 48;

            public const UInt16 Frequency9 = 49;

            public const UInt16 Q9 = 50;

            public const UInt16 Slope9 = 51;

            public const UInt16 Gain9 = 52;

            public const UInt16 Type9 = 53;

            /// <summary>
            /// The last band starts at 6 × 9 = 54, and Type10 ends it at 59.
            /// </summary>
            public const UInt16 Enable10 = 54;

            public const UInt16 Frequency10 = 55;

            public const UInt16 Q10 = 56;

            public const UInt16 Slope10 = 57;

            public const UInt16 Gain10 = 58;

            public const UInt16 Type10 = 59;

            /// <summary>
            /// Bypass comes right after the last band, at 6 × number of bands: 60 here, 24 in
            /// EqFilters4, 36 in EqFilters6 and 48 in EqFilters8.
            /// </summary>
            public const UInt16 Bypass = 60;

        };

        public struct EqFilters4
        {
            /// <summary>
            /// This is the same six-slot band layout cut to four bands, but the numbers don't carry
            /// over blindly: 24 is Bypass here and Enable5 in EqFilters10.
            /// </summary>
            public const UInt16 Enable1 = 0;

            public const UInt16 Frequency1 = 1;

            public const UInt16 Q1 = 2;

            public const UInt16 Slope1 = 3;

            public const UInt16 Gain1 = 4;

            public const UInt16 Type1 = 5;

            public const UInt16 Enable2 = 6;

            public const UInt16 Frequency2 = 7;

            public const UInt16 Q2 = 8;

            public const UInt16 Slope2 = 9;

            public const UInt16 Gain2 = 10;

            public const UInt16 Type2 = 11;

            public const UInt16 Enable3 = 12;

            public const UInt16 Frequency3 = 13;

            public const UInt16 Q3 = 14;

            public const UInt16 Slope3 = 15;

            public const UInt16 Gain3 = 16;

            public const UInt16 Type3 = 17;

            public const UInt16 Enable4 = 18;

            public const UInt16 Frequency4 = 19;

            public const UInt16 Q4 = 20;

            public const UInt16 Slope4 = 21;

            public const UInt16 Gain4 = 22;

            public const UInt16 Type4 = 23;

            /// <summary>
            /// Bypass = 6 × 4 = 24, one past Type4 at 23.
            /// </summary>
            public const UInt16 Bypass = 24;

        };

        public struct EqFilters6
        {
            /// <summary>
            /// Six-band version of the same layout; its Bypass at 36 is the same number as Enable7
            /// in EqFilters8 and EqFilters10.
            /// </summary>
            public const UInt16 Enable1 = 0;

            public const UInt16 Frequency1 = 1;

            public const UInt16 Q1 = 2;

            public const UInt16 Slope1 = 3;

            public const UInt16 Gain1 = 4;

            public const UInt16 Type1 = 5;

            public const UInt16 Enable2 = 6;

            public const UInt16 Frequency2 = 7;

            public const UInt16 Q2 = 8;

            public const UInt16 Slope2 = 9;

            public const UInt16 Gain2 = 10;

            public const UInt16 Type2 = 11;

            public const UInt16 Enable3 = 12;

            public const UInt16 Frequency3 = 13;

            public const UInt16 Q3 = 14;

            public const UInt16 Slope3 = 15;

            public const UInt16 Gain3 = 16;

            public const UInt16 Type3 = 17;

            public const UInt16 Enable4 = 18;

            public const UInt16 Frequency4 = 19;

            public const UInt16 Q4 = 20;

            public const UInt16 Slope4 = 21;

            public const UInt16 Gain4 = 22;

            public const UInt16 Type4 = 23;

            public const UInt16 Enable5 = 24;

            public const UInt16 Frequency5 = 25;

            public const UInt16 Q5 = 26;

            public const UInt16 Slope5 = 27;

            public const UInt16 Gain5 = 28;

            public const UInt16 Type5 = 29;

            public const UInt16 Enable6 = 30;

            public const UInt16 Frequency6 = 31;

            public const UInt16 Q6 = 32;

            public const UInt16 Slope6 = 33;

            public const UInt16 Gain6 = 34;

            public const UInt16 Type6 = 35;

            /// <summary>
            /// Bypass = 6 × 6 = 36, one past Type6 at 35.
            /// </summary>
            public const UInt16 Bypass = 36;

        };

        public struct EqFilters8
        {
            /// <summary>
            /// Eight-band version of the same layout; its last band runs from Enable8 at 42 to
            /// Type8 at 47, which is 6 × 7 + 5.
            /// </summary>
            public const UInt16 Enable1 = 0;

            public const UInt16 Frequency1 = 1;

            public const UInt16 Q1 = 2;

            public const UInt16 Slope1 = 3;

            public const UInt16 Gain1 = 4;

            public const UInt16 Type1 = 5;

            public const UInt16 Enable2 = 6;

            public const UInt16 Frequency2 = 7;

            public const UInt16 Q2 = 8;

            public const UInt16 Slope2 = 9;

            public const UInt16 Gain2 = 10;

            public const UInt16 Type2 = 11;

            public const UInt16 Enable3 = 12;

            public const UInt16 Frequency3 = 13;

            public const UInt16 Q3 = 14;

            public const UInt16 Slope3 = 15;

            public const UInt16 Gain3 = 16;

            public const UInt16 Type3 = 17;

            public const UInt16 Enable4 = 18;

            public const UInt16 Frequency4 = 19;

            public const UInt16 Q4 = 20;

            public const UInt16 Slope4 = 21;

            public const UInt16 Gain4 = 22;

            public const UInt16 Type4 = 23;

            public const UInt16 Enable5 = 24;

            public const UInt16 Frequency5 = 25;

            public const UInt16 Q5 = 26;

            public const UInt16 Slope5 = 27;

            public const UInt16 Gain5 = 28;

            public const UInt16 Type5 = 29;

            public const UInt16 Enable6 = 30;

            public const UInt16 Frequency6 = 31;

            public const UInt16 Q6 = 32;

            public const UInt16 Slope6 = 33;

            public const UInt16 Gain6 = 34;

            public const UInt16 Type6 = 35;

            public const UInt16 Enable7 = 36;

            public const UInt16 Frequency7 = 37;

            public const UInt16 Q7 = 38;

            public const UInt16 Slope7 = 39;

            public const UInt16 Gain7 = 40;

            public const UInt16 Type7 = 41;

            public const UInt16 Enable8 = 42;

            public const UInt16 Frequency8 = 43;

            public const UInt16 Q8 = 44;

            public const UInt16 Slope8 = 45;

            public const UInt16 Gain8 = 46;

            public const UInt16 Type8 = 47;

            /// <summary>
            /// Bypass = 6 × 8 = 48, one past Type8 at 47.
            /// </summary>
            public const UInt16 Bypass = 48;

        };

        public struct ErrorReporting
        {
            /// <summary>
            /// The line voltage entries put the Report flag first and then two thresholds (0 to 2).
            /// The power supply and amp thermal entries each use a Report flag followed by a single
            /// threshold (3 and 4, then 5 and 6).
            /// </summary>
            public const UInt16 ReportLineVoltageErrors = 0;

            public const UInt16 LowLineVoltageErrorThreshold = 1;

            public const UInt16 HighLineVoltageErrorThreshold = 2;

            public const UInt16 ReportPowerSupplyThermalErrors = 3;

            public const UInt16 PowerSupplyThermalErrorThreshold = 4;

            public const UInt16 ReportAmpThermalErrors = 5;

            public const UInt16 AmpThermalErrorThreshold = 6;

        };

        public struct FirFilter
        {
            public const UInt16 Enable = 0;

            public const UInt16 Frequency = 1;

            public const UInt16 Mode = 2;

            public const UInt16 Coeffs = 3;

            /* 4, 5, 6 is reserved for future expansion of Coeffs */
            public const UInt16 Latency48KHz = 7;

            /// <summary>
            /// With 4 to 6 left unnamed, the latency pair sits at 7 and 8 and Type comes last at 9,
            /// apart from Mode at 2.
            /// </summary>
            public const UInt16 Latency96KHz = 8;

            public const UInt16 Type = 9;

        };

        public struct IirCrossoverFilters
        {
            /// <summary>
            /// Highpass fields fill 0 to 4 and Lowpass fields repeat them at 5 to 9, so LowpassX =
            /// HighpassX + 5; for example, HighpassSlope 4 gives LowpassSlope 9. The field order
            /// Enable, Frequency, Type, Q, Slope differs from the EqFilters order, so offsets can't
            /// be copied between these groups.
            /// </summary>
            public const UInt16 HighpassEnable = 0;

            public const UInt16 HighpassFrequency = 1;

            public const UInt16 HighpassType = 2;

            public const UInt16 HighpassQ = 3;

            public const UInt16 HighpassSlope = 4;

            public const UInt16 LowpassEnable = 5;

            public const UInt16 LowpassFrequency = 6;

            public const UInt16 LowpassType = 7;

            public const UInt16 LowpassQ = 8;

            public const UInt16 LowpassSlope = 9;

        };

        public struct InputCompressor
        {
            /// <summary>
            /// The settings fill 0 to 7, and the two readouts, SignalStatus and GainMeter, come
            /// after them at 8 and 9.
            /// </summary>
            public const UInt16 Enable = 0;

            public const UInt16 Threshold = 1;

            public const UInt16 Ratio = 2;

            public const UInt16 Attack = 3;

            public const UInt16 Release = 4;

            public const UInt16 SoftKneeWidth = 5;

            public const UInt16 Hysteresis = 6;

            public const UInt16 MakeUpGain = 7;

            public const UInt16 SignalStatus = 8;

            public const UInt16 GainMeter = 9;

        };

        public struct InputRouter
        {
            /// <summary>
            /// Mute, Fader and Invert sit at 3, 4 and 5 here, while AnalogInput has Fader at 3 and
            /// Mute at 4, so the same name maps to a different number in each group.
            /// </summary>
            public const UInt16 InputMode = 0;

            public const UInt16 AESChannel = 1;

            public const UInt16 AESLock = 2;

            public const UInt16 Mute = 3;

            public const UInt16 Fader = 4;

            public const UInt16 Invert = 5;

            public const UInt16 PeakLevelMeter = 6;

            public const UInt16 RMSLevelMeter = 7;

            public const UInt16 ClipIndicator = 8;

            public const UInt16 CrossPatchEnabledSelection = 9;

            /// <summary>
            /// Index 10 has no name, after CrossPatchEnabledSelection at 9.
            /// </summary>
            public const UInt16 AESDetectXLR = 11;

            public const UInt16 AESDetectEthercon = 12;

            public const UInt16 AESReceiverInputSelection = 13;

            public const UInt16 AESReceiverInput = 14;

            /// <summary>
            /// The override threshold and hold time at 15 and 16 are the highest indices in this
            /// group.
            /// </summary>
            public const UInt16 AnalogOverrideThreshold = 15;

            public const UInt16 AnalogOverrideHoldTime = 16;

        };

        public struct IocLimiter
        {
            public const UInt16 Enable = 0;

            /* Reserved 1, 2, 3, 4 is for future limiters and Limiter AGG */
            public const UInt16 Status = 5;

            /// <summary>
            /// GainMeter is the last entry here, as it is in PeakLimiter, RmsLimiter,
            /// SpeakerThermalLimiter and InputCompressor, but it has a different number in each.
            /// </summary>
            public const UInt16 GainMeter = 6;

        };

        public struct LimiterSuite
        {
            /// <summary>
            /// Enable is 0 here as in IocLimiter, PeakLimiter, RmsLimiter and
            /// SpeakerThermalLimiter, so the enable flag sits at the same index across these
            /// groups.
            /// </summary>
            public const UInt16 Enable = 0;

            public const UInt16 Mode = 1;

        };

        public struct LoadSupervision
        {
            /// <summary>
            /// Entries run from 0 to 7 with no gaps, and ReportErrors is last at 7.
            /// </summary>
            public const UInt16 Enable = 0;

            public const UInt16 LowLimit = 1;

            public const UInt16 HighLimit = 2;

            public const UInt16 Testing = 3;

            public const UInt16 Status = 4;

            public const UInt16 NominalLoadImpedance = 5;

            public const UInt16 AverageImpedance = 6;

            public const UInt16 ReportErrors = 7;

        };

        public struct MfgTest
        {

            /// <summary>
            /// Indices run from 0 to 16 with no gaps.
            /// </summary>
            public const UInt16 RestoreFactoryDefaults = 0;

            public const UInt16 TestModeEnabled = 1;

            public const UInt16 PowerSupplyEnable = 2;

            public const UInt16 PowerSupplySoftStartRelay = 3;

            public const UInt16 PowerSupplyDoubler = 4;

            public const UInt16 AmpOutputEnable = 5;

            /// <summary>
            /// AllLEDs at 6 is followed by ten single-LED entries at 7 to 16.
            /// </summary>
            public const UInt16 AllLEDs = 6;

            public const UInt16 DataLED = 7;

            public const UInt16 SignalLED = 8;

            public const UInt16 ReadyLED = 9;

            public const UInt16 ThermalShutdownLED = 10;

            public const UInt16 ClipLED = 11;

            /// <summary>
            /// This FaultLED is 12, a separate index from PowerSupply.FaultLED at 11.
            /// </summary>
            public const UInt16 FaultLED = 12;

            public const UInt16 AESLockLED = 13;

            public const UInt16 CrossPatchLED = 14;

            public const UInt16 SubCrossLED = 15;

            public const UInt16 StandbyLED = 16;

        };

        public struct PeakLimiter
        {
            /// <summary>
            /// Threshold is 1 here but 2 in RmsLimiter, and Release is 3 here but 4 in RmsLimiter
            /// and InputCompressor.
            /// </summary>
            public const UInt16 Enable = 0;

            public const UInt16 Threshold = 1;

            public const UInt16 LookaheadDelay = 2;

            public const UInt16 Release = 3;

            public const UInt16 GainMeter = 4;

        };

        public struct PowerSupply
        {
            /// <summary>
            /// Two indices have no name: 2, between the Vcc pair and the temperature pair, and 5,
            /// between TemperatureDegC and PowerSupplyStatus.
            /// </summary>
            public const UInt16 ProportionalVcc = 0;

            public const UInt16 ProportionalVccAdcCounts = 1;

            /// <summary>
            /// The temperature reading appears twice, as AdcCounts at 3 and DegC at 4.
            /// </summary>
            public const UInt16 TemperatureAdcCounts = 3;

            public const UInt16 TemperatureDegC = 4;

            public const UInt16 PowerSupplyStatus = 6;

            public const UInt16 PowerSequencingState = 7;

            /// <summary>
            /// The thermal shutdown status and its entry and exit temperatures are adjacent at 8 to
            /// 10.
            /// </summary>
            public const UInt16 ThermalShutdownStatus = 8;

            public const UInt16 ThermalShutdownEntryTemp = 9;

            public const UInt16 ThermalShutdownExitTemp = 10;

            public const UInt16 FaultLED = 11;

            /// <summary>
            /// The line voltage entries take 12 to 16, the top of this group.
            /// </summary>
            public const UInt16 ScaledLineVoltage = 12;

            public const UInt16 LineVoltageScalingFactor = 13;

            public const UInt16 LineVoltageAveragingFactor = 14;

            public const UInt16 LineVoltageOffset = 15;

            public const UInt16 LineVoltageIndicator = 16;

        };

        public struct Presets
        {
            /// <summary>
            /// Slots 0 to 5 are shared preset controls, and the per-preset entries begin at 6.
            /// </summary>
            public const UInt16 PresetColors = 0;

            public const UInt16 PresetValid = 1;

            public const UInt16 CurrentPreset = 2;

            public const UInt16 StorePreset = 3;

            public const UInt16 RecallPreset = 4;

            public const UInt16 CurrentPresetName = 5;

            /// <summary>
            /// Each preset takes three slots in the order Blob, Name, Locked, so PresetNBlob = 3N +
            /// 3, PresetNName = 3N + 4 and PresetNLocked = 3N + 5. For N = 10 that gives 33, 34 and
            /// 35.
            /// </summary>
            public const UInt16 Preset1Blob = 6;

            public const UInt16 Preset1Name = 7;

            public const UInt16 Preset1Locked = 8;

            public const UInt16 Preset2Blob = 9;

            public const UInt16 Preset2Name = 10;

            public const UInt16 Preset2Locked = 11;

            public const UInt16 Preset3Blob = 12;

            public const UInt16 Preset3Name = 13;

            public const UInt16 Preset3Locked = 14;

            public const UInt16 Preset4Blob = 15;

            public const UInt16 Preset4Name = 16;

            public const UInt16 Preset4Locked = 17;

            public const UInt16 Preset5Blob = 18;

            public const UInt16 Preset5Name = 19;

            public const UInt16 Preset5Locked = 20;

            public const UInt16 Preset6Blob = 21;

            public const UInt16 Preset6Name = 22;

            public const UInt16 Preset6Locked = 23;

            public const UInt16 Preset7Blob = 24;

            public const UInt16 Preset7Name = 25;

            public const UInt16 Preset7Locked = 26;

            public const UInt16 Preset8Blob = 27;

            public const UInt16 Preset8Name = 28;

            public const UInt16 Preset8Locked = 29;

            public const UInt16 Preset9Blob = 30;

            public const UInt16 Preset9Name = 31;

            public const UInt16 Preset9Locked = 32;

            public const UInt16 Preset10Blob = 33;

            public const UInt16 Preset10Name = 34;

            public const UInt16 Preset10Locked = 35;

            public const UInt16 Preset11Blob = 36;

            public const UInt16 Preset11Name = 37;

            public const UInt16 Preset11Locked = 38;

            public const UInt16 Preset12Blob = 39;

            public const UInt16 Preset12Name = 40;

            public const UInt16 Preset12Locked = 41;

            public const UInt16 Preset13Blob = 42;

            public const UInt16 Preset13Name = 43;

            public const UInt16 Preset13Locked = 44;

            public const UInt16 Preset14Blob = 45;

            public const UInt16 Preset14Name = 46;

            public const UInt16 Preset14Locked = 47;

            public const UInt16 Preset15Blob = 48;

            public const UInt16 Preset15Name = 49;

            public const UInt16 Preset15Locked = 50;

            public const UInt16 Preset16Blob = 51;

            public const UInt16 Preset16Name = 52;

            public const UInt16 Preset16Locked = 53;

            public const UInt16 Preset17Blob = 54;

            public const UInt16 Preset17Name = 55;

            public const UInt16 Preset17Locked = 56;

            public const UInt16 Preset18Blob = 57;

            public const UInt16 Preset18Name = 58;

            public const UInt16 Preset18Locked = 59;

            public const UInt16 Preset19Blob = 60;

            public const UInt16 Preset19Name = 61;

            public const UInt16 Preset19Locked = 62;

            public const UInt16 Preset20Blob = 63;

            public const UInt16 Preset20Name = 64;

            public const UInt16 Preset20Locked = 65;

            public const UInt16 Preset21Blob = 66;

            public const UInt16 Preset21Name = 67;

            public const UInt16 Preset21Locked = 68;

            public const UInt16 Preset22Blob = 69;

            public const UInt16 Preset22Name = 70;

            public const UInt16 Preset22Locked = 71;

            public const UInt16 Preset23Blob = 72;

            public const UInt16 Preset23Name = 73;

            public const UInt16 Preset23Locked = 74;

            public const UInt16 Preset24Blob = 75;

            public const UInt16 Preset24Name = 76;

            public const UInt16 Preset24Locked = 77;

            public const UInt16 Preset25Blob = 78;

            public const UInt16 Preset25Name = 79;

            public const UInt16 Preset25Locked = 80;

            public const UInt16 Preset26Blob = 81;

            public const UInt16 Preset26Name = 82;

            public const UInt16 Preset26Locked = 83;

            public const UInt16 Preset27Blob = 84;

            public const UInt16 Preset27Name = 85;

            public const UInt16 Preset27Locked = 86;

            /// <summary>
            /// Stride check: for N = 28, 3 × 28 + 3 = 87.
            /// </summary>
            public const UInt16 Preset28Blob = 87;

            public const UInt16 Preset28Name = 88;

            public const UInt16 Preset28Locked = 89;

            public const UInt16 Preset29Blob = 90;

            public const UInt16 Preset29Name = 91;

            public const UInt16 Preset29Locked = 92;

            public const UInt16 Preset30Blob = 93;

            public const UInt16 Preset30Name = 94;

            public const UInt16 Preset30Locked = 95;

            public const UInt16 Preset31Blob = 96;

            public const UInt16 Preset31Name = 97;

            public const UInt16 Preset31Locked = 98;

            public const UInt16 Preset32Blob = 99;

            public const UInt16 Preset32Name = 100;

            public const UInt16 Preset32Locked = 101;

            public const UInt16 Preset33Blob = 102;

            public const UInt16 Preset33Name = 103;

            public const UInt16 Preset33Locked = 104;

            public const UInt16 Preset34Blob = 105;

            public const UInt16 Preset34Name = 106;

            public const UInt16 Preset34Locked = 107;

            public const UInt16 Preset35Blob = 108;

            public const UInt16 Preset35Name = 109;

            public const UInt16 Preset35Locked = 110;

            public const UInt16 Preset36Blob = 111;

            public const UInt16 Preset36Name = 112;

            public const UInt16 Preset36Locked = 113;

            public const UInt16 Preset37Blob = 114;

            public const UInt16 Preset37Name = 115;

            public const UInt16 Preset37Locked = 116;

            public const UInt16 Preset38Blob = 117;

            public const UInt16 Preset38Name = 118;

            public const UInt16 Preset38Locked = 119;

            public const UInt16 Preset39Blob = 120;

            public const UInt16 Preset39Name = 121;

            public const UInt16 Preset39Locked = 122;

            public const UInt16 Preset40Blob = 123;

            public const UInt16 Preset40Name = 124;

            public const UInt16 Preset40Locked = 125;

            public const UInt16 Preset41Blob = 126;

            public const UInt16 Preset41Name = 127;

            public const UInt16 Preset41Locked = 128;

            public const UInt16 Preset42Blob = 129;

            public const UInt16 Preset42Name = 130;

            public const UInt16 Preset42Locked = 131;

            public const UInt16 Preset43Blob = 132;

            public const UInt16 Preset43Name = 133;

            public const UInt16 Preset43Locked = 134;

            public const UInt16 Preset44Blob = 135;

            public const UInt16 Preset44Name = 136;

            public const UInt16 Preset44Locked = 137;

            public const UInt16 Preset45Blob = 138;

            public const UInt16 Preset45Name = 139;

            public const UInt16 Preset45Locked = 140;

            public const UInt16 Preset46Blob = 141;

            public const UInt16 Preset46Name = 142;

            public const UInt16 Preset46Locked = 143;

            public const UInt16 Preset47Blob = 144;

            public const UInt16 Preset47Name = 145;

            public const UInt16 Preset47Locked = 146;

            public const UInt16 Preset48Blob = 147;

            public const UInt16 Preset48Name = 148;

            public const UInt16 Preset48Locked = 149;

            public const UInt16 Preset49Blob = 150;

            public const UInt16 Preset49Name = 151;

            public const UInt16 Preset49Locked = 152;

            public const UInt16 Preset50Blob = 153;

            public const UInt16 Preset50Name = 154;

            /// <summary>
            /// Preset50Locked = 3 × 50 + 5 = 155, the highest index in Presets.
            /// </summary>
            public const UInt16 Preset50Locked = 155;

        };

        public struct ProcessingOutput
        {
            /// <summary>
            /// Fader is 0 here, while the input groups place it at 3 or 4.
            /// </summary>
            public const UInt16 Fader = 0;
            public const UInt16 Invert = 1;

            /// <summary>
            /// These two are written before Mute but hold 12 and 13, the highest values.
            /// Declaration order has no effect on a const's value, so the numeric order is 0 to 6,
            /// then 8 to 13.
            /// </summary>
            public const UInt16 HighpassFamily = 12;
            public const UInt16 LowpassFamily = 13;


            public const UInt16 Mute = 2;

            public const UInt16 PeakLevelMeter = 3;

            public const UInt16 RMSLevelMeter = 4;

            public const UInt16 ClipIndicator = 5;

            public const UInt16 GainMeter = 6;

            /// <summary>
            /// Index 7 has no name, between GainMeter at 6 and ReportClipErrors at 8.
            /// </summary>
            public const UInt16 ReportClipErrors = 8;

            public const UInt16 ClipErrorThreshold = 9;

            public const UInt16 ClipErrorTime = 10;

            public const UInt16 BandGain = 11;

        };

        public struct RmsLimiter
        {
            /// <summary>
            /// Entries run from 0 to 5 with no gaps. DetectorTimeConstant at 1 is why Threshold,
            /// Attack and Release sit one place higher here than Threshold does in PeakLimiter.
            /// </summary>
            public const UInt16 Enable = 0;

            public const UInt16 DetectorTimeConstant = 1;

            public const UInt16 Threshold = 2;

            public const UInt16 Attack = 3;

            public const UInt16 Release = 4;

            public const UInt16 GainMeter = 5;

        };

        public struct SignalDelay
        {
            /// <summary>
            /// Coarse and Fine at 0 and 1 each have a bypass two places later: CoarseBypass =
            /// Coarse + 2 and FineBypass = Fine + 2.
            /// </summary>
            public const UInt16 Coarse = 0;

            public const UInt16 Fine = 1;

            public const UInt16 CoarseBypass = 2;

            public const UInt16 FineBypass = 3;

        };

        public struct SignalGenerator
        {
            /// <summary>
            /// The sweep control order differs from CommonSlm: StartSweep at 4 and AbortSweep at 5
            /// come before SweepResolution, SweepStartFreq and SweepStopFreq at 6 to 8.
            /// </summary>
            public const UInt16 Enable = 0;

            public const UInt16 Mode = 1;

            public const UInt16 Fader = 2;

            public const UInt16 Frequency = 3;

            public const UInt16 StartSweep = 4;

            public const UInt16 AbortSweep = 5;

            public const UInt16 SweepResolution = 6;

            public const UInt16 SweepStartFreq = 7;

            public const UInt16 SweepStopFreq = 8;

            public const UInt16 MaxGain = 9;

        };

        public struct Slm
        {
            /// <summary>
            /// References and responses alternate, impedance then frequency, from 3 to 6. The two
            /// pass/fail entries at 7 and 8 keep the same impedance-then-frequency order.
            /// </summary>
            public const UInt16 AcquireMode = 0;

            public const UInt16 StartFreq = 1;

            public const UInt16 StopFreq = 2;

            public const UInt16 ImpedanceReference = 3;

            public const UInt16 ImpedanceResponse = 4;

            public const UInt16 FrequencyReference = 5;

            public const UInt16 FrequencyResponse = 6;

            public const UInt16 ImpedancePassFail = 7;

            public const UInt16 FreqRespPassFail = 8;

            public const UInt16 CurveNotes = 9;

            /// <summary>
            /// Indices 10 and 11 have no name, so TestingOutputLevel sits at 12 after CurveNotes at
            /// 9.
            /// </summary>
            public const UInt16 TestingOutputLevel = 12;

        };

        public struct SpeakerThermalLimiter
        {
            /// <summary>
            /// Entries run from 0 to 8 with no gaps, ending in GainMeter.
            /// </summary>
            public const UInt16 Enable = 0;

            public const UInt16 TimeConstant = 1;

            public const UInt16 Threshold = 2;

            public const UInt16 ProportionalK = 3;

            public const UInt16 IntegralK = 4;

            public const UInt16 ThermalVoltage = 5;

            /// <summary>
            /// The threshold adjust and its dB form are adjacent at 6 and 7. ThermalLevelControl
            /// has its own RMSLimiterThresholdAdjustdB at 8, a different index in a different
            /// group.
            /// </summary>
            public const UInt16 RMSLimiterThresholdAdjust = 6;

            public const UInt16 RMSLimiterThresholdAdjustdB = 7;

            public const UInt16 GainMeter = 8;

        };

        public struct ThermalLevelControl
        {
            /// <summary>
            /// The power supply and channel triples share the order Threshold, Slope, Tau, so
            /// ChannelTempX = PowerSupplyTempX + 3; for example, Tau 2 gives 5.
            /// </summary>
            public const UInt16 PowerSupplyTempThreshold = 0;

            public const UInt16 PowerSupplyTempSlope = 1;

            public const UInt16 PowerSupplyTempTau = 2;

            public const UInt16 ChannelTempThreshold = 3;

            public const UInt16 ChannelTempSlope = 4;

            public const UInt16 ChannelTempTau = 5;

            /// <summary>
            /// The channel temperature readings use the same AdcCounts-then-DegC order that
            /// PowerSupply uses at 3 and 4.
            /// </summary>
            public const UInt16 ChannelTemperatureAdcCounts = 6;

            public const UInt16 ChannelTemperatureDegC = 7;

            public const UInt16 RMSLimiterThresholdAdjustdB = 8;

        };
    };
}
