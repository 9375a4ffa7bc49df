/*
 * Gives names to fixed UInt16 numbers and sorts them into nested structs that serve only as named
 * groups; none of the types holds fields, state or methods. A number has meaning only together
 * with its group: 0, for example, is Model in AmpGlobal, IMDateCode in AmpInfo and Enable in
 * several other groups, so a caller must choose the group first and the name second. Within each
 * group every value is distinct, but many groups skip numbers. Code therefore cannot assume that a
 * group's values run from 0 to its member count minus one. Repeated blocks such as filter bands
 * and preset slots follow fixed strides, which are traced at those groups.
 */
#region

using System;

#endregion

namespace CrownDradetiaPPA
{
    /// <summary>
    /// Outer container for every group. It has no data, and its names are reached as
    /// PPASVs.Group.Name; for example, PPASVs.AmpOutput.Enable is 7. Every member below is const.
    /// The C# compiler therefore writes the values directly into the code that reads them, and they
    /// can serve as switch case labels. A changed number reaches other assemblies only after those
    /// assemblies are rebuilt.
    /// </summary>
    public struct PPASVs
    {
        /// <summary>
        /// Spans 0 to 35, but 4–9, 16, 19–24, 26–27 and 29–31 have no name in this group. A lookup
        /// from number to name in this group has to deal with those gaps.
        /// </summary>
        public struct AmpGlobal
        {

            /// <summary>
            /// AmpInfo also has a Model, which is 3 there and 0 here. Using the right name under
            /// the wrong group gives the other number with no compiler error.
            /// </summary>
            public const UInt16 Model = 0;
            public const UInt16 AnalogInput1GainSwitch = 1;
            public const UInt16 AnalogInput2GainSwitch = 2;
            public const UInt16 FFVoltageScaleFactor = 3;
            public const UInt16 Locate = 10;
            public const UInt16 DSPBypass = 11;
            public const UInt16 InternalPassword = 12;
            public const UInt16 DisableProtocol = 13;
            public const UInt16 DisableTelnet = 14;
            public const UInt16 DisableTftp = 15;
            public const UInt16 NumberOfAmpChannels = 17;
            public const UInt16 WattsPerChannel = 18;
            public const UInt16 VenueTable = 25;
            /// <summary>
            /// The same name is 13 in AmpInfo, and LcdDisplay.DisplayFirmwareVersionString is 11,
            /// so three different numbers carry a firmware version string name depending on the
            /// group.
            /// </summary>
            public const UInt16 FirmwareVersionString = 28;
            public const UInt16 PMCompressorThermalEnable = 32;
            public const UInt16 PMCompressorClipEnable = 33;
            public const UInt16 DisplayAutoDimEnable = 34;
            public const UInt16 AutoPlacementEnable = 35;
        }

        /// <summary>
        /// Runs 0–9 and 13–24, and 10, 11 and 12 are unnamed. The first three IM/PM pairs sit side
        /// by side with the IM entry on the even number: date code at 0/1, version timestamp at 6/7
        /// and version number at 8/9. Later IM and PM entries, such as PMPCBID at 17 and IMPCBID at
        /// 21, are not paired this way.
        /// </summary>
        public struct AmpInfo
        {

            public const UInt16 IMDateCode = 0;
            public const UInt16 PMDateCode = 1;
            public const UInt16 Manufacturer = 2;
            public const UInt16 Model = 3;
            public const UInt16 SerialNumber = 4;
            public const UInt16 DataLED = 5;
            public const UInt16 IMFirmwareVersionTimestamp = 6;
            public const UInt16 PMFirmwareVersionTimestamp = 7;
            public const UInt16 IMFirmwareVersionNumber = 8;
            public const UInt16 PMFirmwareVersionNumber = 9;
            public const UInt16 FirmwareVersionString = 13;
            public const UInt16 OperatingTime = 14;
            public const UInt16 SVBackupInProgress = 15;
            public const UInt16 PMPCBRev = 16;
            public const UInt16 PMPCBID = 17;
            /// <summary>
            /// The two channel sequencer states follow directly at 19 and 20, so channel n (1 or 2)
            /// maps to 18 + n.
            /// </summary>
            public const UInt16 PWRSequencerState = 18;
            public const UInt16 Ch1SequencerState = 19;
            public const UInt16 Ch2SequencerState = 20;
            public const UInt16 IMPCBID = 21;
            public const UInt16 ClassName = 22;
            public const UInt16 PMFirmwareVersionString = 23;
            public const UInt16 PMMfgTestResult = 24;
        }

        /// <summary>
        /// Runs 0–40, and 16 and 32 are unnamed. Meters fill 0–6, thermal reporting fills 12–15 and
        /// clip reporting fills 17–21. Both reporting blocks start with Report and Threshold and
        /// end with Log and Last. The clip block adds a Time entry at 19, so Log and Last are 14/15
        /// for thermal and 20/21 for clip.
        /// </summary>
        public struct AmpOutput
        {

            public const UInt16 CurrentPeakLevelMeter = 0;
            public const UInt16 CurrentRMSLevelMeter = 1;
            public const UInt16 VoltagePeakLevelMeter = 2;
            public const UInt16 VoltageRMSLevelMeter = 3;
            public const UInt16 RMSAmpMeter = 4;
            public const UInt16 RMSVoltMeter = 5;
            public const UInt16 PowerMeter = 6;
            public const UInt16 Enable = 7;
            public const UInt16 Ready = 8;
            public const UInt16 Sleeping = 9;
            public const UInt16 TemperatureThermalPercent = 10;
            public const UInt16 TemperatureDegC = 11;
            public const UInt16 ReportThermalErrors = 12;
            public const UInt16 ThermalErrorThreshold = 13;
            public const UInt16 ThermalErrorLog = 14;
            public const UInt16 ThermalErrorLast = 15;
            public const UInt16 ReportClipErrors = 17;
            public const UInt16 ClipErrorThreshold = 18;
            public const UInt16 ClipErrorTime = 19;
            public const UInt16 ClipErrorLog = 20;
            public const UInt16 ClipErrorLast = 21;
            /// <summary>
            /// The three AutoStandby entries are 22–24 here and 0–2 in CommonOutput. They keep the
            /// same order in both groups, so the offset between the two groups is a constant 22 for
            /// these names.
            /// </summary>
            public const UInt16 AutoStandbyEnable = 22;
            public const UInt16 AutoStandbyTurnOffDelay = 23;
            public const UInt16 AutoStandbyThreshold = 24;
            public const UInt16 UserLabel = 25;
            public const UInt16 Fault = 26;
            public const UInt16 HfDetect = 27;
            public const UInt16 ShortCircuitFault = 28;
            public const UInt16 DCProtectFault = 29;
            public const UInt16 ThermalFault = 30;
            public const UInt16 LoudspeakerTuningDescription = 31;
            /// <summary>
            /// ClipIndicator at 33 sits inside the loudspeaker entries, and 32 just before it is
            /// unnamed. The Loudspeaker names therefore do not form one run: they are 31 and then
            /// 34–37.
            /// </summary>
            public const UInt16 ClipIndicator = 33;
            public const UInt16 LoudspeakerManufacturer = 34;
            public const UInt16 LoudspeakerModel = 35;
            public const UInt16 LoudspeakerBand = 36;
            public const UInt16 LoudspeakerSettingsValid = 37;
            public const UInt16 ClipIndicatorCounter = 38;
            public const UInt16 CompressorActive = 39;
            public const UInt16 RubyFault = 40;
        }

        /// <summary>
        /// Shares its numbers with NetworkInput for 0–2 (meters and clip indicator) and for 7–15
        /// (clip error reporting, detector and label), so these names have the same values in both
        /// groups. The difference is the middle: 3–6 are unnamed here, while NetworkInput names 3–5
        /// and leaves only 6 open.
        /// </summary>
        public struct AnalogInput
        {

            public const UInt16 PeakLevelMeter = 0;
            public const UInt16 RMSLevelMeter = 1;
            public const UInt16 ClipIndicator = 2;
            /// <summary>
            /// The clip error entries run Report, Threshold, Time, Log, Last at 7–11. The same
            /// five-name order appears in NetworkInput (7–11), AmpOutput (17–21) and
            /// ProcessingOutput (8–12). In each of these groups, ClipErrorLast is ReportClipErrors
            /// plus 4.
            /// </summary>
            public const UInt16 ReportClipErrors = 7;
            public const UInt16 ClipErrorThreshold = 8;
            public const UInt16 ClipErrorTime = 9;
            public const UInt16 ClipErrorLog = 10;
            public const UInt16 ClipErrorLast = 11;
            public const UInt16 DetectorThreshold = 12;
            public const UInt16 DetectorHoldTime = 13;
            public const UInt16 DetectorStatus = 14;
            public const UInt16 UserLabel = 15;
        }

        /// <summary>
        /// Contiguous from 0 to 11, so its twelve values can be walked as a plain range. Several
        /// names repeat from AmpOutput with different numbers. Sleeping and Ready are 10 and 11
        /// here but 9 and 8 there, and TemperatureDegC is 9 here but 11 in AmpOutput.
        /// </summary>
        public struct CommonOutput
        {

            public const UInt16 AutoStandbyEnable = 0;
            public const UInt16 AutoStandbyTurnOffDelay = 1;
            public const UInt16 AutoStandbyThreshold = 2;
            public const UInt16 Fader = 3;
            public const UInt16 MuteEnable = 4;
            public const UInt16 PeakLevelMeter = 5;
            public const UInt16 RMSLevelMeter = 6;
            public const UInt16 ClipIndicator = 7;
            public const UInt16 GainMeter = 8;
            public const UInt16 TemperatureDegC = 9;
            public const UInt16 Sleeping = 10;
            public const UInt16 Ready = 11;
        }

        /// <summary>
        /// Contiguous from 0 to 9. The start and stop frequencies sit at 1 and 2, which are the
        /// same positions that StartFreq and StopFreq hold in Slm. StartSweep (7) and AbortSweep
        /// (8) are two separate numbers.
        /// </summary>
        public struct CommonSlm
        {
            public const UInt16 SweepResolution = 0;
            public const UInt16 SweepStartFreq = 1;
            public const UInt16 SweepStopFreq = 2;
            public const UInt16 Testinprogress = 3;
            public const UInt16 ReportSlmErrors = 4;
            public const UInt16 ImpedanceTestTolerance = 5;
            public const UInt16 FrequencyResponseTestTolerance = 6;
            public const UInt16 StartSweep = 7;
            public const UInt16 AbortSweep = 8;
            public const UInt16 SampleSize = 9;
        }

        /// <summary>
        /// Contiguous from 0 to 9. Utilization and workload figures take 0–3, the SV backup entries
        /// 4–5, the FFS counters 6–8, and the sensor enable 9.
        /// </summary>
        public struct DeveloperMisc
        {

            public const UInt16 DSPCrunchCPUUtilization = 0;
            public const UInt16 DSPProcessCPUUtilization = 1;
            public const UInt16 DSPWorkload = 2;
            public const UInt16 MCUProcessCPUUtilization = 3;
            public const UInt16 SVBackupsperHour = 4;
            public const UInt16 SVBackupCounter = 5;
            public const UInt16 FFSReadCounter = 6;
            public const UInt16 FFSWriteCounter = 7;
            public const UInt16 FFSFileModificationsCounter = 8;
            public const UInt16 MCUProcessSensorEnable = 9;
        }

        /// <summary>
        /// Ten bands of six numbers each. Band n (1–10) has Enable at 6 × (n − 1), followed by
        /// Frequency, Q, Slope, Gain and Type at +1 to +5; for band 7, Enable7 is 36 and Type7 is
        /// 41. Bypass comes after the last band at 6 × 10 = 60. The band values match EqFilters4,
        /// EqFilters8 and EqFilters12 name for name, so among the four groups only Bypass and the
        /// band count differ.
        /// </summary>
        public struct EqFilters10
        {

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
            public const UInt16 Enable9 = 48;
            public const UInt16 Frequency9 = 49;
            public const UInt16 Q9 = 50;
            public const UInt16 Slope9 = 51;
            public const UInt16 Gain9 = 52;
            public const UInt16 Type9 = 53;
            public const UInt16 Enable10 = 54;
            public const UInt16 Frequency10 = 55;
            public const UInt16 Q10 = 56;
            public const UInt16 Slope10 = 57;
            public const UInt16 Gain10 = 58;
            public const UInt16 Type10 = 59;
            /// <summary>
            /// Equals 6 × 10. In EqFilters12 the same number 60 is Enable11, so a Bypass value
            /// taken from one filter group means something else in a larger one.
            /// </summary>
            public const UInt16 Bypass = 60;
        }

        /// <summary>
        /// Uses the same six-per-band layout as EqFilters10, extended to twelve bands. Enable11 is
        /// 6 × 10 = 60, Type12 is 6 × 11 + 5 = 71, and Bypass moves up to 6 × 12 = 72.
        /// </summary>
        public struct EqFilters12
        {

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
            public const UInt16 Enable9 = 48;
            public const UInt16 Frequency9 = 49;
            public const UInt16 Q9 = 50;
            public const UInt16 Slope9 = 51;
            public const UInt16 Gain9 = 52;
            public const UInt16 Type9 = 53;
            public const UInt16 Enable10 = 54;
            public const UInt16 Frequency10 = 55;
            public const UInt16 Q10 = 56;
            public const UInt16 Slope10 = 57;
            public const UInt16 Gain10 = 58;
            public const UInt16 Type10 = 59;
            public const UInt16 Enable11 = 60;
            public const UInt16 Frequency11 = 61;
            public const UInt16 Q11 = 62;
            public const UInt16 Slope11 = 63;
            public const UInt16 Gain11 = 64;
            public const UInt16 Type11 = 65;
            public const UInt16 Enable12 = 66;
            public const UInt16 Frequency12 = 67;
            public const UInt16 Q12 = 68;
            public const UInt16 Slope12 = 69;
            public const UInt16 Gain12 = 70;
            public const UInt16 Type12 = 71;
            public const UInt16 Bypass = 72;
        }

        /// <summary>
        /// Four bands cover 0–23, and Bypass is at 6 × 4 = 24. EqFilters8, EqFilters10 and
        /// EqFilters12 give 24 to Enable5.
        /// </summary>
        public struct EqFilters4
        {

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
            public const UInt16 Bypass = 24;
        }

        /// <summary>
        /// Eight bands cover 0–47, and Bypass is at 6 × 8 = 48. In EqFilters10 and EqFilters12, 48
        /// is Enable9.
        /// </summary>
        public struct EqFilters8
        {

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
            public const UInt16 Bypass = 48;
        }

        /// <summary>
        /// Contiguous from 0 to 11. Line voltage reporting takes 0–2, with the low threshold before
        /// the high one. The Period/Threshold pairs for analog input clip (4, 5), amp output clip
        /// (6, 7) and compressor activity (8, 9) each put Period on the even number and Threshold
        /// on the next odd number.
        /// </summary>
        public struct ErrorReporting
        {

            public const UInt16 ReportLineVoltageErrors = 0;
            public const UInt16 LowLineVoltageErrorThreshold = 1;
            public const UInt16 HighLineVoltageErrorThreshold = 2;
            public const UInt16 ReportLimitErrors = 3;
            public const UInt16 AnalogInputClipPeriod = 4;
            public const UInt16 AnalogInputClipThreshold = 5;
            public const UInt16 AmpOutputClipPeriod = 6;
            public const UInt16 AmpOutputClipThreshold = 7;
            public const UInt16 CompressorActivePeriod = 8;
            public const UInt16 CompressorActiveThreshold = 9;
            public const UInt16 LevelMaxGainThreshold = 10;
            public const UInt16 ReportProtectErrors = 11;
        }

        /// <summary>
        /// Has only two numbers, Enable 0 and Coeffs 1. Unlike the Eq groups, it has no Bypass
        /// entry.
        /// </summary>
        public struct FirFilters
        {

            public const UInt16 Enable = 0;
            public const UInt16 Coeffs = 1;
        }

        /// <summary>
        /// Highpass uses 0–4 and Lowpass uses 5–9, both in the order Enable, Frequency, Type, Q,
        /// Slope. Each Lowpass value is therefore its Highpass counterpart plus 5; for example,
        /// HighpassQ 3 pairs with LowpassQ 8. This order puts Type before Q and Slope, whereas each
        /// Eq band puts Type last.
        /// </summary>
        public struct IirCrossoverFilters
        {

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
        }

        /// <summary>
        /// Spans 0–9 with 6 unnamed, so MakeUpGain is 7 rather than the number directly after
        /// SoftKneeWidth.
        /// </summary>
        public struct InputCompressor
        {

            public const UInt16 Enable = 0;
            public const UInt16 Threshold = 1;
            public const UInt16 Ratio = 2;
            public const UInt16 Attack = 3;
            public const UInt16 Release = 4;
            public const UInt16 SoftKneeWidth = 5;
            public const UInt16 MakeUpGain = 7;
            public const UInt16 SignalStatus = 8;
            public const UInt16 GainMeter = 9;
        }

        /// <summary>
        /// Three sources take three numbers each in the order Fader, Invert, MuteEnable: Ch1 analog
        /// input at 0–2, Ch2 analog input at 3–5 and signal generator at 6–8. Source index s (0, 1
        /// or 2) therefore has its Fader at 3s. Meters and the clip indicator follow at 9–11.
        /// </summary>
        public struct InputMixer
        {

            public const UInt16 Ch1AnalogInputFader = 0;
            public const UInt16 Ch1AnalogInputInvert = 1;
            public const UInt16 Ch1AnalogInputMuteEnable = 2;
            public const UInt16 Ch2AnalogInputFader = 3;
            public const UInt16 Ch2AnalogInputInvert = 4;
            public const UInt16 Ch2AnalogInputMuteEnable = 5;
            public const UInt16 SignalGeneratorFader = 6;
            public const UInt16 SignalGeneratorInvert = 7;
            public const UInt16 SignalGeneratorMuteEnable = 8;
            public const UInt16 PeakLevelMeter = 9;
            public const UInt16 RMSLevelMeter = 10;
            public const UInt16 ClipIndicator = 11;
        }

        /// <summary>
        /// Spans 0–17, and 3 and 13–16 are unnamed. MacAddressDisplayControl at 17 stands apart
        /// from the other address display controls, which sit together at 5–8.
        /// </summary>
        public struct LcdDisplay
        {

            public const UInt16 FrontPanelLockout = 0;
            public const UInt16 DisplayLedType = 1;
            public const UInt16 DisplayBarMeterType = 2;
            public const UInt16 FrontPanelBlackout = 4;
            public const UInt16 HiqnetAddressDisplayControl = 5;
            public const UInt16 DHCPDisplayControl = 6;
            public const UInt16 IPAddressDisplayControl = 7;
            public const UInt16 SubnetMaskDisplayControl = 8;
            public const UInt16 PresetRecallDisplayControl = 9;
            public const UInt16 FrontPanelDisplayHomeScreen = 10;
            public const UInt16 DisplayFirmwareVersionString = 11;
            public const UInt16 DisplayEraseAllErrorLogs = 12;
            public const UInt16 MacAddressDisplayControl = 17;
        }

        /// <summary>
        /// Enable is 0 here, and it is also 0 in PeakLimiter, RmsLimiter, SpeakerThermalLimiter,
        /// InputCompressor, LoadSupervision, PilotToneDetection, SignalGenerator and FirFilters.
        /// The number alone gives no hint of the group, so the group has to travel with it.
        /// </summary>
        public struct LimiterSuite
        {

            public const UInt16 Enable = 0;
            public const UInt16 Mode = 1;
        }

        /// <summary>
        /// Contiguous from 0 to 11. The error entries form Log/Last pairs for the low limit (8, 9)
        /// and the high limit (10, 11), in the same low-before-high order as LowLimit (1) and
        /// HighLimit (2).
        /// </summary>
        public struct LoadSupervision
        {

            public const UInt16 Enable = 0;
            public const UInt16 LowLimit = 1;
            public const UInt16 HighLimit = 2;
            public const UInt16 Testing = 3;
            public const UInt16 Status = 4;
            public const UInt16 NominalLoadImpedance = 5;
            public const UInt16 AverageImpedance = 6;
            public const UInt16 ReportErrors = 7;
            public const UInt16 LowLimitErrorLog = 8;
            public const UInt16 LowLimitErrorLast = 9;
            public const UInt16 HighLimitErrorLog = 10;
            public const UInt16 HighLimitErrorLast = 11;
        }

        /// <summary>
        /// Names 3–5 as Fader, MuteEnable and Invert, which AnalogInput leaves open; 6 is unnamed
        /// in both groups. Here MuteEnable comes before Invert, while InputMixer and
        /// ProcessingOutput put Invert first, so the offsets differ between groups.
        /// </summary>
        public struct NetworkInput
        {

            public const UInt16 PeakLevelMeter = 0;
            public const UInt16 RMSLevelMeter = 1;
            public const UInt16 ClipIndicator = 2;
            public const UInt16 Fader = 3;
            public const UInt16 MuteEnable = 4;
            public const UInt16 Invert = 5;
            public const UInt16 ReportClipErrors = 7;
            public const UInt16 ClipErrorThreshold = 8;
            public const UInt16 ClipErrorTime = 9;
            public const UInt16 ClipErrorLog = 10;
            public const UInt16 ClipErrorLast = 11;
            public const UInt16 DetectorThreshold = 12;
            public const UInt16 DetectorHoldTime = 13;
            public const UInt16 DetectorStatus = 14;
            public const UInt16 UserLabel = 15;
        }

        /// <summary>
        /// Five plain entries at 0–4 are followed by three side-chain EQ bands of six numbers each,
        /// starting at 5. Band n has Enable at 5 + 6 × (n − 1), so Enable2 is 11 and Enable3 is 17.
        /// Frequency, Q, Slope, Gain and Type follow at +1 to +5, as in the Eq groups, which makes
        /// each side-chain value the EqFilters value for the same band and field plus 5.
        /// SidechainEQFiltersBypass falls at 5 + 6 × 3 = 23.
        /// </summary>
        public struct PeakLimiter
        {

            public const UInt16 Enable = 0;
            public const UInt16 Threshold = 1;
            public const UInt16 LookaheadDelay = 2;
            public const UInt16 Release = 3;
            public const UInt16 GainMeter = 4;
            public const UInt16 SidechainEQFiltersEnable1 = 5;
            public const UInt16 SidechainEQFiltersFrequency1 = 6;
            public const UInt16 SidechainEQFiltersQ1 = 7;
            public const UInt16 SidechainEQFiltersSlope1 = 8;
            public const UInt16 SidechainEQFiltersGain1 = 9;
            public const UInt16 SidechainEQFiltersType1 = 10;
            public const UInt16 SidechainEQFiltersEnable2 = 11;
            public const UInt16 SidechainEQFiltersFrequency2 = 12;
            public const UInt16 SidechainEQFiltersQ2 = 13;
            public const UInt16 SidechainEQFiltersSlope2 = 14;
            public const UInt16 SidechainEQFiltersGain2 = 15;
            public const UInt16 SidechainEQFiltersType2 = 16;
            public const UInt16 SidechainEQFiltersEnable3 = 17;
            public const UInt16 SidechainEQFiltersFrequency3 = 18;
            public const UInt16 SidechainEQFiltersQ3 = 19;
            public const UInt16 SidechainEQFiltersSlope3 = 20;
            public const UInt16 SidechainEQFiltersGain3 = 21;
            public const UInt16 SidechainEQFiltersType3 = 22;
            public const UInt16 SidechainEQFiltersBypass = 23;
        }

        /// <summary>
        /// Spans 0–18 with 17 unnamed. The Log/Last pairs sit at 11–12 for the low limit and 13–14
        /// for the high limit. The two sensor entries after them reverse that order:
        /// HighLimitErrorSensor is 15 and LowLimitErrorSensor is 16.
        /// </summary>
        public struct PilotToneDetection
        {

            public const UInt16 Enable = 0;
            public const UInt16 Current = 1;
            public const UInt16 LowerThreshold = 2;
            public const UInt16 UpperThreshold = 3;
            public const UInt16 ReportErrorviaNetwork = 4;
            public const UInt16 CrossoverBypass = 5;
            public const UInt16 Gain = 6;
            public const UInt16 BurstEnable = 7;
            public const UInt16 BurstDuration = 8;
            public const UInt16 BurstTimeoutPeriodSec = 9;
            public const UInt16 BurstSignalDetectSensor = 10;
            public const UInt16 LowLimitErrorLog = 11;
            public const UInt16 LowLimitErrorLast = 12;
            public const UInt16 HighLimitErrorLog = 13;
            public const UInt16 HighLimitErrorLast = 14;
            public const UInt16 HighLimitErrorSensor = 15;
            public const UInt16 LowLimitErrorSensor = 16;
            public const UInt16 UseInternalGenerator = 18;
        }

        /// <summary>
        /// Spans 0–19, and 8, 9 and 10 are unnamed. The thermal limiter has two threshold/slope
        /// pairs, at 4–5 and 6–7. The four rail voltage readings at 11–14 alternate Pos and Neg,
        /// and the fault flags take 15–19.
        /// </summary>
        public struct PowerSupply
        {

            public const UInt16 LineVoltage = 0;
            public const UInt16 TemperatureDegC = 1;
            public const UInt16 TemperatureThermalPercent = 2;
            public const UInt16 ThermalLimiterEnable = 3;
            public const UInt16 ThermalLimiterThreshold = 4;
            public const UInt16 ThermalLimiterSlope = 5;
            public const UInt16 ThermalLimiterThreshold2 = 6;
            public const UInt16 ThermalLimiterSlope2 = 7;
            public const UInt16 PosVCCVoltsDC = 11;
            public const UInt16 NegVCCVoltsDC = 12;
            public const UInt16 PosVAVoltsDC = 13;
            public const UInt16 NegVAVoltsDC = 14;
            public const UInt16 ACLineFault = 15;
            public const UInt16 HVRailFault = 16;
            public const UInt16 LVRailFault = 17;
            public const UInt16 ThermalFault = 18;
            public const UInt16 FanDetectFault = 19;
        }

        /// <summary>
        /// Six header entries are followed by fifty preset slots of two numbers each, so the group
        /// is contiguous from 0 to 107. Slot n (1–50) has Block at 2n + 4 and Name at 2n + 5;
        /// Preset1Block is 6 and Preset50Name is 2 × 50 + 5 = 105.
        /// </summary>
        public struct Presets
        {

            public const UInt16 PresetColors = 0;
            public const UInt16 PresetValid = 1;
            public const UInt16 CurrentPreset = 2;
            public const UInt16 StorePreset = 3;
            public const UInt16 RecallPreset = 4;
            public const UInt16 CurrentPresetName = 5;
            /// <summary>
            /// The first slot is at 2 × 1 + 4 = 6. Across all fifty slots, every Block value is
            /// even and every Name value is odd.
            /// </summary>
            public const UInt16 Preset1Block = 6;
            public const UInt16 Preset1Name = 7;
            public const UInt16 Preset2Block = 8;
            public const UInt16 Preset2Name = 9;
            public const UInt16 Preset3Block = 10;
            public const UInt16 Preset3Name = 11;
            public const UInt16 Preset4Block = 12;
            public const UInt16 Preset4Name = 13;
            public const UInt16 Preset5Block = 14;
            public const UInt16 Preset5Name = 15;
            public const UInt16 Preset6Block = 16;
            public const UInt16 Preset6Name = 17;
            public const UInt16 Preset7Block = 18;
            public const UInt16 Preset7Name = 19;
            public const UInt16 Preset8Block = 20;
            public const UInt16 Preset8Name = 21;
            public const UInt16 Preset9Block = 22;
            public const UInt16 Preset9Name = 23;
            public const UInt16 Preset10Block = 24;
            public const UInt16 Preset10Name = 25;
            public const UInt16 Preset11Block = 26;
            public const UInt16 Preset11Name = 27;
            public const UInt16 Preset12Block = 28;
            public const UInt16 Preset12Name = 29;
            public const UInt16 Preset13Block = 30;
            public const UInt16 Preset13Name = 31;
            public const UInt16 Preset14Block = 32;
            public const UInt16 Preset14Name = 33;
            public const UInt16 Preset15Block = 34;
            public const UInt16 Preset15Name = 35;
            public const UInt16 Preset16Block = 36;
            public const UInt16 Preset16Name = 37;
            public const UInt16 Preset17Block = 38;
            public const UInt16 Preset17Name = 39;
            public const UInt16 Preset18Block = 40;
            public const UInt16 Preset18Name = 41;
            public const UInt16 Preset19Block = 42;
            public const UInt16 Preset19Name = 43;
            public const UInt16 Preset20Block = 44;
            public const UInt16 Preset20Name = 45;
            public const UInt16 Preset21Block = 46;
            public const UInt16 Preset21Name = 47;
            public const UInt16 Preset22Block = 48;
            public const UInt16 Preset22Name = 49;
            public const UInt16 Preset23Block = 50;
            public const UInt16 Preset23Name = 51;
            public const UInt16 Preset24Block = 52;
            public const UInt16 Preset24Name = 53;
            public const UInt16 Preset25Block = 54;
            public const UInt16 Preset25Name = 55;
            public const UInt16 Preset26Block = 56;
            public const UInt16 Preset26Name = 57;
            public const UInt16 Preset27Block = 58;
            public const UInt16 Preset27Name = 59;
            public const UInt16 Preset28Block = 60;
            public const UInt16 Preset28Name = 61;
            public const UInt16 Preset29Block = 62;
            public const UInt16 Preset29Name = 63;
            public const UInt16 Preset30Block = 64;
            public const UInt16 Preset30Name = 65;
            public const UInt16 Preset31Block = 66;
            public const UInt16 Preset31Name = 67;
            public const UInt16 Preset32Block = 68;
            public const UInt16 Preset32Name = 69;
            public const UInt16 Preset33Block = 70;
            public const UInt16 Preset33Name = 71;
            public const UInt16 Preset34Block = 72;
            public const UInt16 Preset34Name = 73;
            public const UInt16 Preset35Block = 74;
            public const UInt16 Preset35Name = 75;
            public const UInt16 Preset36Block = 76;
            public const UInt16 Preset36Name = 77;
            public const UInt16 Preset37Block = 78;
            public const UInt16 Preset37Name = 79;
            public const UInt16 Preset38Block = 80;
            public const UInt16 Preset38Name = 81;
            public const UInt16 Preset39Block = 82;
            public const UInt16 Preset39Name = 83;
            public const UInt16 Preset40Block = 84;
            public const UInt16 Preset40Name = 85;
            public const UInt16 Preset41Block = 86;
            public const UInt16 Preset41Name = 87;
            public const UInt16 Preset42Block = 88;
            public const UInt16 Preset42Name = 89;
            public const UInt16 Preset43Block = 90;
            public const UInt16 Preset43Name = 91;
            public const UInt16 Preset44Block = 92;
            public const UInt16 Preset44Name = 93;
            public const UInt16 Preset45Block = 94;
            public const UInt16 Preset45Name = 95;
            public const UInt16 Preset46Block = 96;
            public const UInt16 Preset46Name = 97;
            public const UInt16 Preset47Block = 98;
            public const UInt16 Preset47Name = 99;
            public const UInt16 Preset48Block = 100;
            public const UInt16 Preset48Name = 101;
            public const UInt16 Preset49Block = 102;
            public const UInt16 Preset49Name = 103;
            public const UInt16 Preset50Block = 104;
            public const UInt16 Preset50Name = 105;
            /// <summary>
            /// Sits right after Preset50Name, with MinPresetNumber after it at 107. The numbers 106
            /// and 107 are the ones the slot stride would give to a Preset51Block and Preset51Name,
            /// so adding slots at that stride means these two must move.
            /// </summary>
            public const UInt16 MaxPresetNumber = 106;
            public const UInt16 MinPresetNumber = 107;
        }

        /// <summary>
        /// Spans 0–13 with 7 unnamed. Fader, Invert and MuteEnable follow the same order as
        /// InputMixer. The clip error entries take 8–12, and BandGain closes the group at 13.
        /// </summary>
        public struct ProcessingOutput
        {

            public const UInt16 Fader = 0;
            public const UInt16 Invert = 1;
            public const UInt16 MuteEnable = 2;
            public const UInt16 PeakLevelMeter = 3;
            public const UInt16 RMSLevelMeter = 4;
            public const UInt16 ClipIndicator = 5;
            public const UInt16 GainMeter = 6;
            public const UInt16 ReportClipErrors = 8;
            public const UInt16 ClipErrorThreshold = 9;
            public const UInt16 ClipErrorTime = 10;
            public const UInt16 ClipErrorLog = 11;
            public const UInt16 ClipErrorLast = 12;
            public const UInt16 BandGain = 13;
        }

        /// <summary>
        /// Contiguous from 0 to 5. GainMeter is 5 here, but it is 4 in PeakLimiter, 8 in
        /// SpeakerThermalLimiter and CommonOutput, 9 in InputCompressor and 6 in ProcessingOutput.
        /// </summary>
        public struct RmsLimiter
        {

            public const UInt16 Enable = 0;
            public const UInt16 DetectorTimeConstant = 1;
            public const UInt16 Threshold = 2;
            public const UInt16 Attack = 3;
            public const UInt16 Release = 4;
            public const UInt16 GainMeter = 5;
        }

        /// <summary>
        /// Coarse (0) and Fine (1) each have a bypass two places later, at 2 and 3, so each bypass
        /// number is its setting plus 2.
        /// </summary>
        public struct SignalDelay
        {

            public const UInt16 Coarse = 0;
            public const UInt16 Fine = 1;
            public const UInt16 CoarseBypass = 2;
            public const UInt16 FineBypass = 3;
        }

        /// <summary>
        /// Contiguous from 0 to 3. The signal generator's fader, invert and mute are not here; they
        /// are in InputMixer at 6–8.
        /// </summary>
        public struct SignalGenerator
        {

            public const UInt16 Enable = 0;
            public const UInt16 Mode = 1;
            public const UInt16 MasterGain = 2;
            public const UInt16 Frequency = 3;
        }

        /// <summary>
        /// Contiguous from 0 to 11. The impedance and frequency reference/response entries form
        /// pairs at 3–4 and 5–6. Their pass/fail entries follow in the same order, impedance at 7
        /// and then frequency at 8, and the error Log/Last pair closes the group at 10–11.
        /// </summary>
        public struct Slm
        {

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
            public const UInt16 SlmErrorLog = 10;
            public const UInt16 SlmErrorLast = 11;
        }

        /// <summary>
        /// Contiguous from 0 to 8. The two RMSLimiterThresholdAdjust entries at 6 and 7 are
        /// numbered within this group, not within RmsLimiter, whose own values stop at 5.
        /// </summary>
        public struct SpeakerThermalLimiter
        {

            public const UInt16 Enable = 0;
            public const UInt16 TimeConstant = 1;
            public const UInt16 Threshold = 2;
            public const UInt16 ProportionalK = 3;
            public const UInt16 IntegralK = 4;
            public const UInt16 ThermalVoltage = 5;
            public const UInt16 RMSLimiterThresholdAdjust = 6;
            public const UInt16 RMSLimiterThresholdAdjustdB = 7;
            /// <summary>
            /// This is the highest value in this group. The largest number in any group is
            /// Presets.MinPresetNumber at 107, well inside the UInt16 range of 0–65535.
            /// </summary>
            public const UInt16 GainMeter = 8;
        }
    }
}
