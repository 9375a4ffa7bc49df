/*
 * Lists the SV numbers of each object as ushort constants, with one nested struct per object. Each
 * struct matches the MAIObjects ID in its summary, for example PeakLimiter at 0x09. MAISVs and its
 * nested structs hold no instance data and serve to group names. Several objects leave gaps in
 * their numbering, so no number can be worked out by counting from its neighbours. Because these
 * are const, their values are copied into calling code at compile time, so changing one means
 * recompiling every user.
 */
using System;

namespace ZenreVo
{
    public struct MAISVs
    {
        /// <summary>
        /// AmpGlobal -- Object ID 00
        /// </summary>
        public struct AmpGlobal
        {
            /// <summary>
            /// AmpGlobal starts at 1 rather than 0, unlike most objects here.
            /// </summary>
            public const ushort InputSensitivity = 1;
            public const ushort Mode = 2;
            public const ushort CompressorTie = 3;
            public const ushort LimiterTie = 4;
            public const ushort FrontPanelLockout = 5;
            /// <summary>
            /// The numbering jumps from 5 to 10, and 12 is skipped after 11, so AmpGlobal numbers
            /// are not a continuous index range.
            /// </summary>
            public const ushort RearPanelLockout = 10;
            public const ushort VolumeLEDMode = 11;
            public const ushort DisableProtocol = 13;
            public const ushort RestoreAllSVsToDefault = 14;
        }

        /// <summary>
        /// AmpInfo -- Object ID 01
        /// </summary>
        public struct AmpInfo
        {
            public const ushort UserLabel1 = 0;
            public const ushort UserLabel2 = 1;
            /// <summary>
            /// 3 is skipped after DateCode, and 8 to 11 are skipped after FirmwareVersionTimestamp,
            /// so OperatingTime sits at 12.
            /// </summary>
            public const ushort DateCode = 2;
            public const ushort Model = 4;
            public const ushort SerialNumber = 5;
            public const ushort DataLED = 6;
            public const ushort FirmwareVersionTimestamp = 7;
            public const ushort OperatingTime = 12;
        }

        /// <summary>
        /// AmpOutput -- Object ID 0C
        /// </summary>
        public struct AmpOutput
        {
            /// <summary>
            /// Ch1 and Ch2 share these numbers. MAIInstances tells the channels apart by the low
            /// byte, e.g. Ch1AmpOutput 0x80C01 and Ch2AmpOutput 0x80C02.
            /// </summary>
            public const ushort CurrentPeakLevelMeter = 0;
            public const ushort CurrentRMSLevelMeter = 1;
            public const ushort VoltagePeakLevelMeter = 2;
            public const ushort VoltageRMSLevelMeter = 3;
            public const ushort Enable = 4;
            public const ushort Temperature = 5;
            public const ushort Sleeping = 6;
            public const ushort VolumeControl = 7;
            /// <summary>
            /// This is a separate SV from Temperature at 5, and the numbers 8 and 10 around it are
            /// unnamed.
            /// </summary>
            public const ushort TemperatureDegC = 9;
            /// <summary>
            /// ErrorReporting also names per-channel reporting SVs under other numbers, e.g.
            /// ReportCh1OutputClipErrors is 15 there while ReportClipErrors is 13 here, so the two
            /// sets cannot be swapped.
            /// </summary>
            public const ushort ReportThermalErrors = 11;
            public const ushort ThermalErrorThreshold = 12;
            public const ushort ReportClipErrors = 13;
            public const ushort ClipErrorThreshold = 14;
            public const ushort ClipErrorTime = 15;
            public const ushort AutoStandbyTurnOffDelay = 16;
            public const ushort AutoStandbyThreshold = 17;
            public const ushort AutoStandbyEnable = 18;
        }

        /// <summary>
        /// AnalogInput -- Object ID 05
        /// </summary>
        public struct AnalogInput
        {
            public const ushort PeakLevelMeter = 0;
            public const ushort RMSLevelMeter = 1;
            public const ushort ClipIndicator = 2;
            /// <summary>
            /// 3 is skipped, so the clip-reporting SVs start at 4 rather than following
            /// ClipIndicator directly.
            /// </summary>
            public const ushort ReportClipErrors = 4;
            public const ushort ClipErrorThreshold = 5;
            public const ushort ClipErrorTime = 6;
        }

        /// <summary>
        /// DeveloperMisc -- Object ID 02
        /// </summary>
        public struct DeveloperMisc
        {
            /// <summary>
            /// This object is addressed through MAIInstances.Miscellaneous, whose low byte is 0x00,
            /// not a channel number.
            /// </summary>
            public const ushort DSPCrunchCPUUtilization = 0;
            public const ushort DSPProcessCPUUtilization = 1;
            public const ushort DSPWorkload = 2;
            public const ushort DSPWarpedWorkload = 3;
        }

        /// <summary>
        /// ErrorReporting -- Object ID 14
        /// </summary>
        public struct ErrorReporting
        {
            /// <summary>
            /// The numbers run 0 to 23 without gaps. Channel-specific entries come in Ch1 then Ch2
            /// order. Each group starts with its Report flag, then a threshold, then a time for
            /// clip errors; load supervision has only the two flags.
            /// </summary>
            public const ushort ReportLineVoltageErrors = 0;
            public const ushort LowLineVoltageErrorThreshold = 1;
            public const ushort HighLineVoltageErrorThreshold = 2;
            public const ushort ReportPowerSupplyThermalErrors = 3;
            public const ushort PowerSupplyThermalErrorThreshold = 4;
            public const ushort ReportCh1ThermalErrors = 5;
            public const ushort Ch1ThermalErrorThreshold = 6;
            public const ushort ReportCh2ThermalErrors = 7;
            public const ushort Ch2ThermalErrorThreshold = 8;
            public const ushort ReportCh1InputClipErrors = 9;
            public const ushort Ch1InputClipErrorThreshold = 10;
            public const ushort Ch1InputClipErrorTime = 11;
            public const ushort ReportCh2InputClipErrors = 12;
            public const ushort Ch2InputClipErrorThreshold = 13;
            public const ushort Ch2InputClipErrorTime = 14;
            public const ushort ReportCh1OutputClipErrors = 15;
            public const ushort Ch1OutputClipErrorThreshold = 16;
            public const ushort Ch1OutputClipErrorTime = 17;
            public const ushort ReportCh2OutputClipErrors = 18;
            public const ushort Ch2OutputClipErrorThreshold = 19;
            public const ushort Ch2OutputClipErrorTime = 20;
            public const ushort ReportCh1LoadSupervisionErrors = 21;
            public const ushort ReportCh2LoadSupervisionErrors = 22;
            public const ushort ReportFanErrors = 23;
        }

        /// <summary>
        /// InputCompressor -- Object ID 06
        /// </summary>
        public struct InputCompressor
        {
            public const ushort Enable = 0;
            public const ushort Threshold = 1;
            public const ushort Ratio = 2;
            public const ushort Attack = 3;
            public const ushort Release = 4;
            public const ushort SoftKneeWidth = 5;
            /// <summary>
            /// 6 is skipped after SoftKneeWidth, so MakeUpGain, SignalStatus and GainMeter sit one
            /// higher than their position in the list.
            /// </summary>
            public const ushort MakeUpGain = 7;
            public const ushort SignalStatus = 8;
            public const ushort GainMeter = 9;
        }

        /// <summary>
        /// IocLimiter -- Object ID 08
        /// </summary>
        public struct IocLimiter
        {
            public const ushort Enable = 0;
            /// <summary>
            /// IocLimiter names nothing from 1 to 4, so Status is 5.
            /// </summary>
            public const ushort Status = 5;
        }

        /// <summary>
        /// LoadSupervision -- Object ID 0F
        /// </summary>
        public struct LoadSupervision
        {
            public const ushort Enable = 0;
            public const ushort LowLimit = 1;
            public const ushort HighLimit = 2;
            public const ushort Testing = 3;
            public const ushort Status = 4;
            public const ushort AverageImpedance = 5;
            public const ushort ReportErrors = 6;
        }

        /// <summary>
        /// MfgTest -- Object ID 15
        /// </summary>
        public struct MfgTest
        {
            public const ushort RestoreFactoryDefaults = 0;
        }

        /// <summary>
        /// PeakLimiter -- Object ID 09
        /// </summary>
        public struct PeakLimiter
        {
            public const ushort Enable = 0;
            public const ushort Threshold = 1;
            public const ushort Attack = 2;
            public const ushort Release = 3;
            public const ushort GainMeter = 4;
        }

        /// <summary>
        /// PowerLimiter -- Object ID 0A
        /// </summary>
        public struct PowerLimiter
        {
            public const ushort Enable = 0;
            public const ushort Threshold = 1;
            /// <summary>
            /// Inserting this at 2 pushes Attack, Release and GainMeter one higher than in
            /// PeakLimiter (Attack is 3 here and 2 there), so same-named limiter SVs do not share
            /// numbers.
            /// </summary>
            public const ushort NominalLoadImpedance = 2;
            public const ushort Attack = 3;
            public const ushort Release = 4;
            public const ushort GainMeter = 5;
        }

        /// <summary>
        /// PowerSupply -- Object ID 0D
        /// </summary>
        public struct PowerSupply
        {
            public const ushort LineVoltage = 0;
            public const ushort ProportionalVcc = 1;
            public const ushort Temperature = 2;
            public const ushort Vcc = 3;
            /// <summary>
            /// Temperature is 2, and this degrees-Celsius reading is a separate SV at 4.
            /// </summary>
            public const ushort TemperatureDegC = 4;
        }

        /// <summary>
        /// Presets -- Object ID 03
        /// </summary>
        public struct Presets
        {
            /// <summary>
            /// Presets starts at 1, so 0 is unnamed here.
            /// </summary>
            public const ushort PresetValid = 1;
            public const ushort CurrentPreset = 2;
            public const ushort StorePreset = 3;
            public const ushort RecallPreset = 4;
            /// <summary>
            /// Each blob number is the preset number plus 4, running from Preset1Blob 5 to
            /// Preset20Blob 24; for example, preset 7 gives 11.
            /// </summary>
            public const ushort Preset1Blob = 5;
            public const ushort Preset2Blob = 6;
            public const ushort Preset3Blob = 7;
            public const ushort Preset4Blob = 8;
            public const ushort Preset5Blob = 9;
            public const ushort Preset6Blob = 10;
            public const ushort Preset7Blob = 11;
            public const ushort Preset8Blob = 12;
            public const ushort Preset9Blob = 13;
            public const ushort Preset10Blob = 14;
            public const ushort Preset11Blob = 15;
            public const ushort Preset12Blob = 16;
            public const ushort Preset13Blob = 17;
            public const ushort Preset14Blob = 18;
            public const ushort Preset15Blob = 19;
            public const ushort Preset16Blob = 20;
            public const ushort Preset17Blob = 21;
            public const ushort Preset18Blob = 22;
            public const ushort Preset19Blob = 23;
            public const ushort Preset20Blob = 24;
            /// <summary>
            /// Each name number is the preset number plus 24, starting right after the last blob
            /// and running from 25 to 44. For example, preset 7 gives 31, which is 20 above its
            /// blob at 11.
            /// </summary>
            public const ushort Preset1Name = 25;
            public const ushort Preset2Name = 26;
            public const ushort Preset3Name = 27;
            public const ushort Preset4Name = 28;
            public const ushort Preset5Name = 29;
            public const ushort Preset6Name = 30;
            public const ushort Preset7Name = 31;
            public const ushort Preset8Name = 32;
            public const ushort Preset9Name = 33;
            public const ushort Preset10Name = 34;
            public const ushort Preset11Name = 35;
            public const ushort Preset12Name = 36;
            public const ushort Preset13Name = 37;
            public const ushort Preset14Name = 38;
            public const ushort Preset15Name = 39;
            public const ushort Preset16Name = 40;
            public const ushort Preset17Name = 41;
            public const ushort Preset18Name = 42;
            public const ushort Preset19Name = 43;
            public const ushort Preset20Name = 44;
        }

        /// <summary>
        /// Processing -- Object ID 0B
        /// </summary>
        public struct Processing
        {
            public const ushort Fader = 0;
            public const ushort Invert = 1;
            public const ushort MuteEnable = 2;
            /// <summary>
            /// GainMeter has a different number in each object that names it: 9 in InputCompressor,
            /// 4 in PeakLimiter, 5 in PowerLimiter and 3 here. So a GainMeter constant taken from
            /// one struct names a different SV in another object.
            /// </summary>
            public const ushort GainMeter = 3;
            public const ushort PGAGain = 4;
            public const ushort MinPGAGain = 5;
            public const ushort MaxPGAGain = 6;
        }
    }
}
