/*
 * Declares fixed ushort identifiers, grouped into nested structs by block name, that other code
 * can use in place of raw numbers to name an entry within a block. No struct here has state,
 * methods or constructors. Every member is a compile-time constant, and the only link between
 * members is their numbering. Within each nested struct the values start at zero and mostly rise
 * by one, with repeating strides where a block has numbered inputs, bands, bundles, slots or
 * presets. The same number therefore means different things in different structs, so a caller
 * needs both the struct and the constant to know which entry a number refers to.
 */
namespace WelneTix
{
    using System;

    /// <summary>
    /// This outer struct is only a container. It has no fields, so a default or new instance
    /// carries nothing, and callers reach each value through the nested type names, as in
    /// USP4AVBSVs.AesInputs.Input1Fader. Each member is const, so its value is copied into calling
    /// code at compile time, and changing a number here reaches other assemblies only after they
    /// are rebuilt. The compiler does not check that numbers inside one struct are distinct, so a
    /// repeated value would silently make two names refer to the same entry.
    /// </summary>
    public struct USP4AVBSVs
    {
        /// <summary>
        /// Two entries are written as decimal literals rather than hex. ListenerStream is 0 and
        /// ListenerState is 1, the same values AVBTalkerStream gives its stream and state members,
        /// so a bare 0 or 1 cannot tell the two structs apart.
        /// </summary>
        public struct AVBListenerStream
        {
            public const ushort ListenerStream = 0;
            public const ushort ListenerState = 1;
        }

        /// <summary>
        /// These mirror AVBListenerStream with the same two values, 0 and 1. Code that switches on
        /// these values must already know whether it holds a talker entry or a listener entry.
        /// </summary>
        public struct AVBTalkerStream
        {
            public const ushort TalkerStream = 0;
            public const ushort TalkerState = 1;
        }

        /// <summary>
        /// Two inputs are laid out so that each input-2 value equals the matching input-1 value
        /// plus 6; for example, Input1Fader is 0x0003 and Input2Fader is 0x0009. The first twelve
        /// values, 0x0000 to 0x000B, are identical in AesInputs, AnalogInputs and CobraNetInputs,
        /// so code limited to that range can treat the three structs alike.
        /// </summary>
        public struct AesInputs
        {
            public const ushort Input1PeakLevelMeter             = 0x0000;
            public const ushort Input1RMSLevelMeter              = 0x0001;
            public const ushort Input1ClipIndicator              = 0x0002;
            public const ushort Input1Fader                      = 0x0003;
            public const ushort Input1MuteEnable                 = 0x0004;
            public const ushort Input1Invert                     = 0x0005;
            public const ushort Input2PeakLevelMeter             = 0x0006;
            public const ushort Input2RMSLevelMeter              = 0x0007;
            public const ushort Input2ClipIndicator              = 0x0008;
            public const ushort Input2Fader                      = 0x0009;
            public const ushort Input2MuteEnable                 = 0x000A;
            public const ushort Input2Invert                     = 0x000B;
            /// <summary>
            /// The numbering jumps from 0x000B to 0x000E here. Clip-error entries come as Report,
            /// Threshold, Time triples, with input 2 three higher than input 1; for example,
            /// Input1ClipErrorTime is 0x0010 and Input2ClipErrorTime is 0x0013.
            /// </summary>
            public const ushort ReportInput1ClipErrors           = 0x000E;
            public const ushort Input1ClipErrorThreshold         = 0x000F;
            public const ushort Input1ClipErrorTime              = 0x0010;
            public const ushort ReportInput2ClipErrors           = 0x0011;
            public const ushort Input2ClipErrorThreshold         = 0x0012;
            public const ushort Input2ClipErrorTime              = 0x0013;
            /// <summary>
            /// A single Status entry covers both inputs here, whereas CobraNetInputs gives each
            /// input its own status at 0x0014 and 0x0015. Code shared between the two structs
            /// cannot assume the same member names exist in both.
            /// </summary>
            public const ushort Status                           = 0x0014;
            /// <summary>
            /// The post-fader meters run from 0x0015 to 0x0018, with input 1 peak and RMS first,
            /// then input 2. The same names carry 0x0019 to 0x001C in AnalogInputs and 0x0016 to
            /// 0x0019 in CobraNetInputs, so each struct's own constant must be used rather than a
            /// number copied from another struct.
            /// </summary>
            public const ushort Input1PostFaderPeakLevelMeter    = 0x0015;
            public const ushort Input1PostFaderRMSLevelMeter     = 0x0016;
            public const ushort Input2PostFaderPeakLevelMeter    = 0x0017;
            public const ushort Input2PostFaderRMSLevelMeter     = 0x0018;
            /// <summary>
            /// ReceiveError takes 0x0019, the value that CobraNetInputs gives
            /// Input2PostFaderRMSLevelMeter. A number read in one input struct cannot be
            /// reinterpreted in the other.
            /// </summary>
            public const ushort ReceiveError                     = 0x0019;
            /// <summary>
            /// Detector entries interleave the two inputs: threshold 1, threshold 2, hold time 1,
            /// hold time 2, status 1, status 2. Input 2 is therefore one above input 1 here, not
            /// six as in the first block.
            /// </summary>
            public const ushort Input1DetectorThreshold          = 0x001A;
            public const ushort Input2DetectorThreshold          = 0x001B;
            public const ushort Input1DetectorHoldTime           = 0x001C;
            public const ushort Input2DetectorHoldTime           = 0x001D;
            public const ushort Input1DetectorStatus             = 0x001E;
            public const ushort Input2DetectorStatus             = 0x001F;
        }

        /// <summary>
        /// Values run contiguously from Enable at 0x0000 to Status at 0x000B, then jump to 0x000E
        /// for ForcedOff and 0x000F for Mode. This Mode is distinct from CommonAmbientLeveler.Mode,
        /// which is 0x0000 in that struct.
        /// </summary>
        public struct AmbientLeveler
        {
            public const ushort Enable                 = 0x0000;
            public const ushort Force                  = 0x0001;
            public const ushort GapForcePeriodMinutes  = 0x0002;
            public const ushort ProgramGapThreshold    = 0x0003;
            public const ushort AmbientSenseThreshold  = 0x0004;
            public const ushort SenseDelay             = 0x0005;
            public const ushort ExpansionRatio         = 0x0006;
            public const ushort MaxGain                = 0x0007;
            public const ushort MinGain                = 0x0008;
            public const ushort Gain                   = 0x0009;
            public const ushort GainMeter              = 0x000A;
            public const ushort Status                 = 0x000B;
            public const ushort ForcedOff              = 0x000E;
            public const ushort Mode                   = 0x000F;
        }

        /// <summary>
        /// The numbering jumps from AttenuatorLink at 0x0004 to Locate at 0x000D, then skips 0x000E
        /// to reach FixedGainMode at 0x000F. From there the values are contiguous up to
        /// RestoreAllSVsToDefault at 0x0019. Model here is 0x0000, while AmpInfo.Model is 0x0004,
        /// so the two share a name but not a value.
        /// </summary>
        public struct AmpGlobal
        {
            public const ushort Model                    = 0x0000;
            public const ushort Mode                     = 0x0001;
            public const ushort CompressorTie            = 0x0002;
            public const ushort LimiterTie               = 0x0003;
            public const ushort AttenuatorLink           = 0x0004;
            public const ushort Locate                   = 0x000D;
            public const ushort FixedGainMode            = 0x000F;
            public const ushort InternalPassword         = 0x0010;
            public const ushort DisableProtocol          = 0x0011;
            public const ushort DelayFIRCoeffCalculation = 0x0012;
            public const ushort PowerOnDelay             = 0x0013;
            /// <summary>
            /// ProcessCompressorsPostCrossover and the entries after it, from 0x0014 to 0x0019, are
            /// consecutive. A new entry appended here would take 0x001A only if nothing else in the
            /// struct already uses that value.
            /// </summary>
            public const ushort ProcessCompressorsPostCrossover = 0x0014;
            public const ushort LineVoltageMonitor       = 0x0015;
            public const ushort DisableTelnet            = 0x0016;
            public const ushort DisableTftp              = 0x0017;
            public const ushort AVBInputChannelMirror    = 0x0018;
            public const ushort RestoreAllSVsToDefault   = 0x0019;
        }

        /// <summary>
        /// DateCode is 0x0002 and Model is 0x0004, with no entry at 0x0003.
        /// FirmwareVersionTimestamp at 0x0007 is followed directly by FirmwareVersionString at
        /// 0x000C, and PipRev at 0x000E by AltaFirmwareVersion at 0x0010. A loop that walks these
        /// entries by incrementing a number would hit values with no name here, so it should
        /// iterate over the named constants instead.
        /// </summary>
        public struct AmpInfo
        {
            public const ushort UserLabel1              = 0x0000;
            public const ushort UserLabel2              = 0x0001;
            public const ushort DateCode                = 0x0002;
            public const ushort Model                   = 0x0004;
            public const ushort SerialNumber            = 0x0005;
            public const ushort DataLED                 = 0x0006;
            public const ushort FirmwareVersionTimestamp = 0x0007;
            public const ushort FirmwareVersionString    = 0x000C;
            public const ushort NominalLineVoltage       = 0x000D;
            public const ushort PipRev                   = 0x000E;
            public const ushort AltaFirmwareVersion      = 0x0010;
        }

        /// <summary>
        /// Four meters take 0x0000 to 0x0003, followed by Enable, Temperature and Sleeping at
        /// 0x0004 to 0x0006, then a jump to TemperatureDegC at 0x0008. Thermal and clip reporting
        /// each use a Report, Report-via-Aux, Threshold sequence, and the clip sequence adds
        /// ClipErrorTime at 0x000F. The three auto-standby entries close the block at 0x0012 to
        /// 0x0014.
        /// </summary>
        public struct AmpOutput
        {
            public const ushort CurrentPeakLevelMeter    = 0x0000;
            public const ushort CurrentRMSLevelMeter     = 0x0001;
            public const ushort VoltagePeakLevelMeter    = 0x0002;
            public const ushort VoltageRMSLevelMeter     = 0x0003;
            public const ushort Enable                   = 0x0004;
            public const ushort Temperature              = 0x0005;
            public const ushort Sleeping                 = 0x0006;
            public const ushort TemperatureDegC          = 0x0008;
            public const ushort ReportThermalErrors      = 0x0009;
            public const ushort ReportThermalErrorsviaAux= 0x000A;
            public const ushort ThermalErrorThreshold    = 0x000B;
            public const ushort ReportClipErrors         = 0x000C;
            public const ushort ReportClipErrorsviaAux   = 0x000D;
            public const ushort ClipErrorThreshold       = 0x000E;
            public const ushort ClipErrorTime            = 0x000F;
            /// <summary>
            /// RMSAmpMeter and RMSVoltMeter are separate entries from CurrentRMSLevelMeter at
            /// 0x0001 and VoltageRMSLevelMeter at 0x0003. The names are similar, but the values
            /// differ.
            /// </summary>
            public const ushort RMSAmpMeter              = 0x0010;
            public const ushort RMSVoltMeter             = 0x0011;
            public const ushort AutoStandbyEnable        = 0x0012;
            public const ushort AutoStandbyTurnOffDelay  = 0x0013;
            public const ushort AutoStandbyThreshold     = 0x0014;
        }

        /// <summary>
        /// The first twelve values match AesInputs and CobraNetInputs: input 1 is at 0x0000 to
        /// 0x0005 and input 2 is six higher. From 0x000C on the layouts diverge, because this
        /// struct places HighGain and the per-input nominal sensitivity and gain there. That pushes
        /// each later entry above its namesake in the other two input structs.
        /// </summary>
        public struct AnalogInputs
        {
            public const ushort Input1PeakLevelMeter             = 0x0000;
            public const ushort Input1RMSLevelMeter              = 0x0001;
            public const ushort Input1ClipIndicator              = 0x0002;
            public const ushort Input1Fader                      = 0x0003;
            public const ushort Input1MuteEnable                 = 0x0004;
            public const ushort Input1Invert                     = 0x0005;
            public const ushort Input2PeakLevelMeter             = 0x0006;
            public const ushort Input2RMSLevelMeter              = 0x0007;
            public const ushort Input2ClipIndicator              = 0x0008;
            public const ushort Input2Fader                      = 0x0009;
            public const ushort Input2MuteEnable                 = 0x000A;
            public const ushort Input2Invert                     = 0x000B;
            public const ushort HighGain                         = 0x000C;
            /// <summary>
            /// Sensitivity and gain alternate per input: Input1NominalSensitivity is 0x000D and
            /// Input1NominalGain is 0x000E, with input 2 at 0x000F and 0x0010. After 0x0010 the
            /// numbering jumps to 0x0013 for the clip-error triples.
            /// </summary>
            public const ushort Input1NominalSensitivity         = 0x000D;
            public const ushort Input1NominalGain                = 0x000E;
            public const ushort Input2NominalSensitivity         = 0x000F;
            public const ushort Input2NominalGain                = 0x0010;
            /// <summary>
            /// Clip-error entries follow the Report, Threshold, Time order, with input 2 three
            /// above input 1. This is the AesInputs pattern shifted up by 5, so
            /// ReportInput1ClipErrors is 0x0013 here and 0x000E there.
            /// </summary>
            public const ushort ReportInput1ClipErrors           = 0x0013;
            public const ushort Input1ClipErrorThreshold         = 0x0014;
            public const ushort Input1ClipErrorTime              = 0x0015;
            public const ushort ReportInput2ClipErrors           = 0x0016;
            public const ushort Input2ClipErrorThreshold         = 0x0017;
            public const ushort Input2ClipErrorTime              = 0x0018;
            public const ushort Input1PostFaderPeakLevelMeter    = 0x0019;
            public const ushort Input1PostFaderRMSLevelMeter     = 0x001A;
            public const ushort Input2PostFaderPeakLevelMeter    = 0x001B;
            public const ushort Input2PostFaderRMSLevelMeter     = 0x001C;
            /// <summary>
            /// DelayFIRCoeffCalculation sits between the post-fader meters and the detector entries
            /// at 0x001D. AmpGlobal has a member with the same name at 0x0012, and the two values
            /// are unrelated.
            /// </summary>
            public const ushort DelayFIRCoeffCalculation         = 0x001D;
            /// <summary>
            /// Detector entries use the interleaved order of AesInputs shifted up by 4:
            /// Input1DetectorThreshold is 0x001E here and 0x001A there. Input2DetectorStatus ends
            /// the block at 0x0023.
            /// </summary>
            public const ushort Input1DetectorThreshold          = 0x001E;
            public const ushort Input2DetectorThreshold          = 0x001F;
            public const ushort Input1DetectorHoldTime           = 0x0020;
            public const ushort Input2DetectorHoldTime           = 0x0021;
            public const ushort Input1DetectorStatus             = 0x0022;
            public const ushort Input2DetectorStatus             = 0x0023;
        }

        /// <summary>
        /// Seven contiguous entries run from 0x0000 to 0x0006. PeakLevelMeter, RMSLevelMeter and
        /// ClipIndicator share their values with ProcessingOutput. Fader, Invert and MuteEnable are
        /// one higher here than in ProcessingOutput, because Source occupies 0x0000.
        /// </summary>
        public struct AnalogOutput
        {
            public const ushort Source                            = 0x0000;
            public const ushort Fader                             = 0x0001;
            public const ushort Invert                            = 0x0002;
            public const ushort MuteEnable                        = 0x0003;
            public const ushort PeakLevelMeter                    = 0x0004;
            public const ushort RMSLevelMeter                     = 0x0005;
            public const ushort ClipIndicator                     = 0x0006;
        }

        /// <summary>
        /// Sixteen contiguous entries run from 0x0000 to 0x000F. Output entries take 0x0000 to
        /// 0x0002 and input entries 0x0003 to 0x0005, but OutputPolarity sits last at 0x000F.
        /// Output members therefore cannot be selected as a single numeric range.
        /// </summary>
        public struct AuxPort
        {
            public const ushort OutputEnable                     = 0x0000;
            public const ushort OutputStatus                     = 0x0001;
            public const ushort OutputMode                       = 0x0002;
            public const ushort InputStatus                      = 0x0003;
            public const ushort InputMode                        = 0x0004;
            public const ushort InputPolarity                    = 0x0005;
            public const ushort MaxPreset                        = 0x0006;
            public const ushort MinPreset                        = 0x0007;
            /// <summary>
            /// Mute and power indicators come in channel pairs, with channel 2 one above channel 1
            /// in each pair: 0x0008 and 0x0009 for mute, 0x000A and 0x000B for power.
            /// </summary>
            public const ushort Ch1MuteIndicator                 = 0x0008;
            public const ushort Ch2MuteIndicator                 = 0x0009;
            public const ushort Ch1PowerIndicator                = 0x000A;
            public const ushort Ch2PowerIndicator                = 0x000B;
            public const ushort OnlineStatusTimeoutSec           = 0x000C;
            /// <summary>
            /// StateOnePreset and StateTwoPreset are consecutive at 0x000D and 0x000E. MaxPreset
            /// and MinPreset sit apart from them, at 0x0006 and 0x0007.
            /// </summary>
            public const ushort StateOnePreset                   = 0x000D;
            public const ushort StateTwoPreset                   = 0x000E;
            public const ushort OutputPolarity                   = 0x000F;
        }

        /// <summary>
        /// General entries run from 0x0000 to 0x0011, followed by per-slot bit-resolution entries,
        /// then four packet-size flags. The numbering skips 0x0012 before the slot entries and
        /// 0x0033 before the flags.
        /// </summary>
        public struct CobraNetGeneral
        {
            public const ushort SystemName                 = 0x0000;
            public const ushort SystemDescription          = 0x0001;
            public const ushort SystemLocation             = 0x0002;
            public const ushort SystemContact              = 0x0003;
            public const ushort FirmwareProtocolVersion    = 0x0004;
            public const ushort FirmwareMajorVersion       = 0x0005;
            public const ushort FirmwareMinorVersion       = 0x0006;
            public const ushort ErrorIndicators            = 0x0007;
            public const ushort ConductorIndicator         = 0x0008;
            public const ushort ConductorPriority          = 0x0009;
            public const ushort EthernetStatus             = 0x000A;
            public const ushort EthernetRxActivity         = 0x000B;
            public const ushort EthernetTxActivity         = 0x000C;
            /// <summary>
            /// StaticIPAddress, IPAddress and MACAddress are consecutive at 0x000D to 0x000F and
            /// are followed by SampleRate and Latency at 0x0010 and 0x0011.
            /// </summary>
            public const ushort StaticIPAddress            = 0x000D;
            public const ushort IPAddress                  = 0x000E;
            public const ushort MACAddress                 = 0x000F;
            public const ushort SampleRate                 = 0x0010;
            public const ushort Latency                    = 0x0011;
            /// <summary>
            /// Bit-resolution entries cover four transmit bundles, A to D, with eight slots each,
            /// 32 values in all. The value is 0x0013 + 8 × bundle index + (slot − 1), with A as
            /// index 0. For example, TxCSlot5BitResolution is 19 + 16 + 4 = 39, which is 0x0027.
            /// </summary>
            public const ushort TxASlot1BitResolution      = 0x0013;
            public const ushort TxASlot2BitResolution      = 0x0014;
            public const ushort TxASlot3BitResolution      = 0x0015;
            public const ushort TxASlot4BitResolution      = 0x0016;
            public const ushort TxASlot5BitResolution      = 0x0017;
            public const ushort TxASlot6BitResolution      = 0x0018;
            public const ushort TxASlot7BitResolution      = 0x0019;
            public const ushort TxASlot8BitResolution      = 0x001A;
            public const ushort TxBSlot1BitResolution      = 0x001B;
            public const ushort TxBSlot2BitResolution      = 0x001C;
            public const ushort TxBSlot3BitResolution      = 0x001D;
            public const ushort TxBSlot4BitResolution      = 0x001E;
            public const ushort TxBSlot5BitResolution      = 0x001F;
            public const ushort TxBSlot6BitResolution      = 0x0020;
            public const ushort TxBSlot7BitResolution      = 0x0021;
            public const ushort TxBSlot8BitResolution      = 0x0022;
            public const ushort TxCSlot1BitResolution      = 0x0023;
            public const ushort TxCSlot2BitResolution      = 0x0024;
            public const ushort TxCSlot3BitResolution      = 0x0025;
            public const ushort TxCSlot4BitResolution      = 0x0026;
            public const ushort TxCSlot5BitResolution      = 0x0027;
            public const ushort TxCSlot6BitResolution      = 0x0028;
            public const ushort TxCSlot7BitResolution      = 0x0029;
            public const ushort TxCSlot8BitResolution      = 0x002A;
            public const ushort TxDSlot1BitResolution      = 0x002B;
            public const ushort TxDSlot2BitResolution      = 0x002C;
            public const ushort TxDSlot3BitResolution      = 0x002D;
            public const ushort TxDSlot4BitResolution      = 0x002E;
            public const ushort TxDSlot5BitResolution      = 0x002F;
            public const ushort TxDSlot6BitResolution      = 0x0030;
            public const ushort TxDSlot7BitResolution      = 0x0031;
            public const ushort TxDSlot8BitResolution      = 0x0032;
            /// <summary>
            /// There is one flag per bundle in A-to-D order, so bundle index k maps to 0x0034 + k;
            /// for example, TxDMaxPacketSizeReached is 0x0034 + 3 = 0x0037.
            /// </summary>
            public const ushort TxAMaxPacketSizeReached    = 0x0034;
            public const ushort TxBMaxPacketSizeReached    = 0x0035;
            public const ushort TxCMaxPacketSizeReached    = 0x0036;
            public const ushort TxDMaxPacketSizeReached    = 0x0037;
        }

        /// <summary>
        /// Every value from 0x0000 through 0x0013 matches AesInputs. The single Status entry is
        /// then split into Input1Status at 0x0014 and Input2Status at 0x0015. That extra entry
        /// shifts the post-fader meters up by one compared with AesInputs, while the detector
        /// entries from 0x001A to 0x001F have the same values in both structs.
        /// </summary>
        public struct CobraNetInputs
        {
            public const ushort Input1PeakLevelMeter             = 0x0000;
            public const ushort Input1RMSLevelMeter              = 0x0001;
            public const ushort Input1ClipIndicator              = 0x0002;
            public const ushort Input1Fader                      = 0x0003;
            public const ushort Input1MuteEnable                 = 0x0004;
            public const ushort Input1Invert                     = 0x0005;
            public const ushort Input2PeakLevelMeter             = 0x0006;
            public const ushort Input2RMSLevelMeter              = 0x0007;
            public const ushort Input2ClipIndicator              = 0x0008;
            public const ushort Input2Fader                      = 0x0009;
            public const ushort Input2MuteEnable                 = 0x000A;
            public const ushort Input2Invert                     = 0x000B;
            public const ushort ReportInput1ClipErrors           = 0x000E;
            public const ushort Input1ClipErrorThreshold         = 0x000F;
            public const ushort Input1ClipErrorTime              = 0x0010;
            public const ushort ReportInput2ClipErrors           = 0x0011;
            public const ushort Input2ClipErrorThreshold         = 0x0012;
            public const ushort Input2ClipErrorTime              = 0x0013;
            public const ushort Input1Status                     = 0x0014;
            public const ushort Input2Status                     = 0x0015;
            public const ushort Input1PostFaderPeakLevelMeter    = 0x0016;
            public const ushort Input1PostFaderRMSLevelMeter     = 0x0017;
            public const ushort Input2PostFaderPeakLevelMeter    = 0x0018;
            public const ushort Input2PostFaderRMSLevelMeter     = 0x0019;
            public const ushort Input1DetectorThreshold          = 0x001A;
            public const ushort Input2DetectorThreshold          = 0x001B;
            public const ushort Input1DetectorHoldTime           = 0x001C;
            public const ushort Input2DetectorHoldTime           = 0x001D;
            public const ushort Input1DetectorStatus             = 0x001E;
            public const ushort Input2DetectorStatus             = 0x001F;
        }

        /// <summary>
        /// Each receive bundle gets a Bundle entry and a Status entry at a stride of ten. Bundle
        /// index k, with A as 0, has Bundle at 10k and Status at 10k + 1, so RxCBundle is 20, or
        /// 0x0014. Values 10k + 2 through 10k + 9 have no name here, and the input entries start at
        /// 0x0028, which is 40.
        /// </summary>
        public struct CobraNetReceive
        {
            public const ushort RxABundle         = 0x0000;
            public const ushort RxAStatus         = 0x0001;
            public const ushort RxBBundle         = 0x000A;
            public const ushort RxBStatus         = 0x000B;
            public const ushort RxCBundle         = 0x0014;
            public const ushort RxCStatus         = 0x0015;
            public const ushort RxDBundle         = 0x001E;
            public const ushort RxDStatus         = 0x001F;
            /// <summary>
            /// Each of the two inputs has a Label, a value entry and a Meter, in that order, so
            /// input 2 is three above input 1; for example, Input2Meter is 0x002A + 3 = 0x002D.
            /// </summary>
            public const ushort Input1Label       = 0x0028;
            public const ushort Input1            = 0x0029;
            public const ushort Input1Meter       = 0x002A;
            public const ushort Input2Label       = 0x002B;
            public const ushort Input2            = 0x002C;
            public const ushort Input2Meter       = 0x002D;
            /// <summary>
            /// Sub-format entries take eight per bundle starting at 0x002E, at 0x002E + 8 × bundle
            /// index + (slot − 1). For example, RxBSubFormat3 is 46 + 8 + 2 = 56, which is 0x0038,
            /// and the block ends at 0x004D with RxDSubFormat8.
            /// </summary>
            public const ushort RxASubFormat1     = 0x002E;
            public const ushort RxASubFormat2     = 0x002F;
            public const ushort RxASubFormat3     = 0x0030;
            public const ushort RxASubFormat4     = 0x0031;
            public const ushort RxASubFormat5     = 0x0032;
            public const ushort RxASubFormat6     = 0x0033;
            public const ushort RxASubFormat7     = 0x0034;
            public const ushort RxASubFormat8     = 0x0035;
            public const ushort RxBSubFormat1     = 0x0036;
            public const ushort RxBSubFormat2     = 0x0037;
            public const ushort RxBSubFormat3     = 0x0038;
            public const ushort RxBSubFormat4     = 0x0039;
            public const ushort RxBSubFormat5     = 0x003A;
            public const ushort RxBSubFormat6     = 0x003B;
            public const ushort RxBSubFormat7     = 0x003C;
            public const ushort RxBSubFormat8     = 0x003D;
            public const ushort RxCSubFormat1     = 0x003E;
            public const ushort RxCSubFormat2     = 0x003F;
            public const ushort RxCSubFormat3     = 0x0040;
            public const ushort RxCSubFormat4     = 0x0041;
            public const ushort RxCSubFormat5     = 0x0042;
            public const ushort RxCSubFormat6     = 0x0043;
            public const ushort RxCSubFormat7     = 0x0044;
            public const ushort RxCSubFormat8     = 0x0045;
            public const ushort RxDSubFormat1     = 0x0046;
            public const ushort RxDSubFormat2     = 0x0047;
            public const ushort RxDSubFormat3     = 0x0048;
            public const ushort RxDSubFormat4     = 0x0049;
            public const ushort RxDSubFormat5     = 0x004A;
            public const ushort RxDSubFormat6     = 0x004B;
            public const ushort RxDSubFormat7     = 0x004C;
            public const ushort RxDSubFormat8     = 0x004D;
        }

        /// <summary>
        /// Each transmit bundle first gets four consecutive entries, Bundle, Priority, Position and
        /// ChannelReceiverCount, at 4k to 4k + 3 for bundle index k. Bundle D, index 3, therefore
        /// spans 12 to 15, which is 0x000C to 0x000F.
        /// </summary>
        public struct CobraNetTransmit
        {
            public const ushort TxABundle                      = 0x0000;
            public const ushort TxAPriority                    = 0x0001;
            public const ushort TxAPosition                    = 0x0002;
            public const ushort TxAChannelReceiverCount        = 0x0003;
            public const ushort TxBBundle                      = 0x0004;
            public const ushort TxBPriority                    = 0x0005;
            public const ushort TxBPosition                    = 0x0006;
            public const ushort TxBChannelReceiverCount        = 0x0007;
            public const ushort TxCBundle                      = 0x0008;
            public const ushort TxCPriority                    = 0x0009;
            public const ushort TxCPosition                    = 0x000A;
            public const ushort TxCChannelReceiverCount        = 0x000B;
            public const ushort TxDBundle                      = 0x000C;
            public const ushort TxDPriority                    = 0x000D;
            public const ushort TxDPosition                    = 0x000E;
            public const ushort TxDChannelReceiverCount        = 0x000F;
            /// <summary>
            /// Switched-output channel entries follow the same bundle-and-slot layout as the
            /// bit-resolution entries in CobraNetGeneral, but start at 0x0010: 0x0010 + 8 × bundle
            /// index + (slot − 1). For example, TxBSlot4SwitchedOutputChannelNum is 16 + 8 + 3 =
            /// 27, which is 0x001B.
            /// </summary>
            public const ushort TxASlot1SwitchedOutputChannelNum   = 0x0010;
            public const ushort TxASlot2SwitchedOutputChannelNum   = 0x0011;
            public const ushort TxASlot3SwitchedOutputChannelNum   = 0x0012;
            public const ushort TxASlot4SwitchedOutputChannelNum   = 0x0013;
            public const ushort TxASlot5SwitchedOutputChannelNum   = 0x0014;
            public const ushort TxASlot6SwitchedOutputChannelNum   = 0x0015;
            public const ushort TxASlot7SwitchedOutputChannelNum   = 0x0016;
            public const ushort TxASlot8SwitchedOutputChannelNum   = 0x0017;
            public const ushort TxBSlot1SwitchedOutputChannelNum   = 0x0018;
            public const ushort TxBSlot2SwitchedOutputChannelNum   = 0x0019;
            public const ushort TxBSlot3SwitchedOutputChannelNum   = 0x001A;
            public const ushort TxBSlot4SwitchedOutputChannelNum   = 0x001B;
            public const ushort TxBSlot5SwitchedOutputChannelNum   = 0x001C;
            public const ushort TxBSlot6SwitchedOutputChannelNum   = 0x001D;
            public const ushort TxBSlot7SwitchedOutputChannelNum   = 0x001E;
            public const ushort TxBSlot8SwitchedOutputChannelNum   = 0x001F;
            public const ushort TxCSlot1SwitchedOutputChannelNum   = 0x0020;
            public const ushort TxCSlot2SwitchedOutputChannelNum   = 0x0021;
            public const ushort TxCSlot3SwitchedOutputChannelNum   = 0x0022;
            public const ushort TxCSlot4SwitchedOutputChannelNum   = 0x0023;
            public const ushort TxCSlot5SwitchedOutputChannelNum   = 0x0024;
            public const ushort TxCSlot6SwitchedOutputChannelNum   = 0x0025;
            public const ushort TxCSlot7SwitchedOutputChannelNum   = 0x0026;
            public const ushort TxCSlot8SwitchedOutputChannelNum   = 0x0027;
            public const ushort TxDSlot1SwitchedOutputChannelNum   = 0x0028;
            public const ushort TxDSlot2SwitchedOutputChannelNum   = 0x0029;
            public const ushort TxDSlot3SwitchedOutputChannelNum   = 0x002A;
            public const ushort TxDSlot4SwitchedOutputChannelNum   = 0x002B;
            public const ushort TxDSlot5SwitchedOutputChannelNum   = 0x002C;
            public const ushort TxDSlot6SwitchedOutputChannelNum   = 0x002D;
            public const ushort TxDSlot7SwitchedOutputChannelNum   = 0x002E;
            public const ushort TxDSlot8SwitchedOutputChannelNum   = 0x002F;
            /// <summary>
            /// Four output meters follow the 32 slot entries directly, at 0x0030 to 0x0033, so
            /// output n is at 0x002F + n.
            /// </summary>
            public const ushort Output1Meter                       = 0x0030;
            public const ushort Output2Meter                       = 0x0031;
            public const ushort Output3Meter                       = 0x0032;
            public const ushort Output4Meter                       = 0x0033;
        }

        /// <summary>
        /// Two entries: Mode at 0x0000 and Link at 0x0001. This Mode shares a name with
        /// AmbientLeveler.Mode, which is 0x000F, so the struct prefix decides which entry a call
        /// refers to.
        /// </summary>
        public struct CommonAmbientLeveler
        {
            public const ushort Mode = 0x0000;
            public const ushort Link = 0x0001;
        }

        /// <summary>
        /// Ten contiguous entries run from 0x0000 to 0x0009. Sweep resolution and range come first,
        /// then status, reporting and tolerance entries, with StartSweep and AbortSweep last.
        /// SweepStartFreq and SweepStopFreq are 0x0001 and 0x0002, the same values Slm gives
        /// StartFreq and StopFreq under different names.
        /// </summary>
        public struct CommonSlm
        {
            public const ushort SweepResolution                 = 0x0000;
            public const ushort SweepStartFreq                  = 0x0001;
            public const ushort SweepStopFreq                   = 0x0002;
            public const ushort Testinprogress                  = 0x0003;
            public const ushort ReportSlmErrors                 = 0x0004;
            public const ushort ReportErrorsviaAux              = 0x0005;
            public const ushort ImpedanceTestTolerance          = 0x0006;
            public const ushort FrequencyResponseTestTolerance  = 0x0007;
            public const ushort StartSweep                      = 0x0008;
            public const ushort AbortSweep                      = 0x0009;
        }

        /// <summary>
        /// Four contiguous entries run from 0x0000 to 0x0003, with no gaps.
        /// </summary>
        public struct DeveloperMisc
        {
            public const ushort DSPCrunchCPUUtilization         = 0x0000;
            public const ushort DSPProcessCPUUtilization        = 0x0001;
            public const ushort DSPWorkload                     = 0x0002;
            public const ushort DSPWarpedWorkload               = 0x0003;
        }

        /// <summary>
        /// Each band has six entries in a fixed order: Enable, Frequency, Q, Slope, Gain, Type.
        /// Bands 1 to 8 sit at 6 × (band − 1) + field offset, so band 8's Type is 47, or 0x002F.
        /// Bypass then takes 0x0030, which shifts bands 9 to 12 up by one to 6 × (band − 1) + 1 +
        /// field offset. For example, Gain10 is 54 + 1 + 4 = 59, which is 0x003B.
        /// </summary>
        public struct EqFilters12
        {
            public const ushort Enable1     = 0x0000;
            public const ushort Frequency1  = 0x0001;
            public const ushort Q1          = 0x0002;
            public const ushort Slope1      = 0x0003;
            public const ushort Gain1       = 0x0004;
            public const ushort Type1       = 0x0005;
            public const ushort Enable2     = 0x0006;
            public const ushort Frequency2  = 0x0007;
            public const ushort Q2          = 0x0008;
            public const ushort Slope2      = 0x0009;
            public const ushort Gain2       = 0x000A;
            public const ushort Type2       = 0x000B;
            public const ushort Enable3     = 0x000C;
            public const ushort Frequency3  = 0x000D;
            public const ushort Q3          = 0x000E;
            public const ushort Slope3      = 0x000F;
            public const ushort Gain3       = 0x0010;
            public const ushort Type3       = 0x0011;
            public const ushort Enable4     = 0x0012;
            public const ushort Frequency4  = 0x0013;
            public const ushort Q4          = 0x0014;
            public const ushort Slope4      = 0x0015;
            public const ushort Gain4       = 0x0016;
            public const ushort Type4       = 0x0017;
            public const ushort Enable5     = 0x0018;
            public const ushort Frequency5  = 0x0019;
            public const ushort Q5          = 0x001A;
            public const ushort Slope5      = 0x001B;
            public const ushort Gain5       = 0x001C;
            public const ushort Type5       = 0x001D;
            public const ushort Enable6     = 0x001E;
            public const ushort Frequency6  = 0x001F;
            public const ushort Q6          = 0x0020;
            public const ushort Slope6      = 0x0021;
            public const ushort Gain6       = 0x0022;
            public const ushort Type6       = 0x0023;
            public const ushort Enable7     = 0x0024;
            public const ushort Frequency7  = 0x0025;
            public const ushort Q7          = 0x0026;
            public const ushort Slope7      = 0x0027;
            public const ushort Gain7       = 0x0028;
            public const ushort Type7       = 0x0029;
            public const ushort Enable8     = 0x002A;
            public const ushort Frequency8  = 0x002B;
            public const ushort Q8          = 0x002C;
            public const ushort Slope8      = 0x002D;
            public const ushort Gain8       = 0x002E;
            public const ushort Type8       = 0x002F;
            /// <summary>
            /// Because Bypass sits between band 8 and band 9, the first eight bands and the last
            /// four cannot share one stride formula. Code that computes a band's number must add
            /// one for bands 9 and above.
            /// </summary>
            public const ushort Bypass      = 0x0030;
            public const ushort Enable9     = 0x0031;
            public const ushort Frequency9  = 0x0032;
            public const ushort Q9          = 0x0033;
            public const ushort Slope9      = 0x0034;
            public const ushort Gain9       = 0x0035;
            public const ushort Type9       = 0x0036;
            public const ushort Enable10    = 0x0037;
            public const ushort Frequency10 = 0x0038;
            public const ushort Q10         = 0x0039;
            public const ushort Slope10     = 0x003A;
            public const ushort Gain10      = 0x003B;
            public const ushort Type10      = 0x003C;
            public const ushort Enable11    = 0x003D;
            public const ushort Frequency11 = 0x003E;
            public const ushort Q11         = 0x003F;
            public const ushort Slope11     = 0x0040;
            public const ushort Gain11      = 0x0041;
            public const ushort Type11      = 0x0042;
            public const ushort Enable12    = 0x0043;
            public const ushort Frequency12 = 0x0044;
            public const ushort Q12         = 0x0045;
            public const ushort Slope12     = 0x0046;
            public const ushort Gain12      = 0x0047;
            public const ushort Type12      = 0x0048;
        }

        /// <summary>
        /// This uses the same six-entry band layout as EqFilters12, but places all sixteen bands at
        /// 6 × (band − 1) + field offset with no gap, so Enable16 is 90, or 0x005A. Bypass entries
        /// come after the bands rather than in the middle. As a result, each value for band 9 and
        /// above is one lower than its namesake in EqFilters12; for example, Enable9 is 0x0030 here
        /// and 0x0031 there.
        /// </summary>
        public struct EqFilters16
        {
            public const ushort Enable1     = 0x0000;
            public const ushort Frequency1  = 0x0001;
            public const ushort Q1          = 0x0002;
            public const ushort Slope1      = 0x0003;
            public const ushort Gain1       = 0x0004;
            public const ushort Type1       = 0x0005;
            public const ushort Enable2     = 0x0006;
            public const ushort Frequency2  = 0x0007;
            public const ushort Q2          = 0x0008;
            public const ushort Slope2      = 0x0009;
            public const ushort Gain2       = 0x000A;
            public const ushort Type2       = 0x000B;
            public const ushort Enable3     = 0x000C;
            public const ushort Frequency3  = 0x000D;
            public const ushort Q3          = 0x000E;
            public const ushort Slope3      = 0x000F;
            public const ushort Gain3       = 0x0010;
            public const ushort Type3       = 0x0011;
            public const ushort Enable4     = 0x0012;
            public const ushort Frequency4  = 0x0013;
            public const ushort Q4          = 0x0014;
            public const ushort Slope4      = 0x0015;
            public const ushort Gain4       = 0x0016;
            public const ushort Type4       = 0x0017;
            public const ushort Enable5     = 0x0018;
            public const ushort Frequency5  = 0x0019;
            public const ushort Q5          = 0x001A;
            public const ushort Slope5      = 0x001B;
            public const ushort Gain5       = 0x001C;
            public const ushort Type5       = 0x001D;
            public const ushort Enable6     = 0x001E;
            public const ushort Frequency6  = 0x001F;
            public const ushort Q6          = 0x0020;
            public const ushort Slope6      = 0x0021;
            public const ushort Gain6       = 0x0022;
            public const ushort Type6       = 0x0023;
            public const ushort Enable7     = 0x0024;
            public const ushort Frequency7  = 0x0025;
            public const ushort Q7          = 0x0026;
            public const ushort Slope7      = 0x0027;
            public const ushort Gain7       = 0x0028;
            public const ushort Type7       = 0x0029;
            public const ushort Enable8     = 0x002A;
            public const ushort Frequency8  = 0x002B;
            public const ushort Q8          = 0x002C;
            public const ushort Slope8      = 0x002D;
            public const ushort Gain8       = 0x002E;
            public const ushort Type8       = 0x002F;
            public const ushort Enable9     = 0x0030;
            public const ushort Frequency9  = 0x0031;
            public const ushort Q9          = 0x0032;
            public const ushort Slope9      = 0x0033;
            public const ushort Gain9       = 0x0034;
            public const ushort Type9       = 0x0035;
            public const ushort Enable10    = 0x0036;
            public const ushort Frequency10 = 0x0037;
            public const ushort Q10         = 0x0038;
            public const ushort Slope10     = 0x0039;
            public const ushort Gain10      = 0x003A;
            public const ushort Type10      = 0x003B;
            public const ushort Enable11    = 0x003C;
            public const ushort Frequency11 = 0x003D;
            public const ushort Q11         = 0x003E;
            public const ushort Slope11     = 0x003F;
            public const ushort Gain11      = 0x0040;
            public const ushort Type11      = 0x0041;
            public const ushort Enable12    = 0x0042;
            public const ushort Frequency12 = 0x0043;
            public const ushort Q12         = 0x0044;
            public const ushort Slope12     = 0x0045;
            public const ushort Gain12      = 0x0046;
            public const ushort Type12      = 0x0047;
            public const ushort Enable13    = 0x0048;
            public const ushort Frequency13 = 0x0049;
            public const ushort Q13         = 0x004A;
            public const ushort Slope13     = 0x004B;
            public const ushort Gain13      = 0x004C;
            public const ushort Type13      = 0x004D;
            public const ushort Enable14    = 0x004E;
            public const ushort Frequency14 = 0x004F;
            public const ushort Q14         = 0x0050;
            public const ushort Slope14     = 0x0051;
            public const ushort Gain14      = 0x0052;
            public const ushort Type14      = 0x0053;
            public const ushort Enable15    = 0x0054;
            public const ushort Frequency15 = 0x0055;
            public const ushort Q15         = 0x0056;
            public const ushort Slope15     = 0x0057;
            public const ushort Gain15      = 0x0058;
            public const ushort Type15      = 0x0059;
            public const ushort Enable16    = 0x005A;
            public const ushort Frequency16 = 0x005B;
            public const ushort Q16         = 0x005C;
            public const ushort Slope16     = 0x005D;
            public const ushort Gain16      = 0x005E;
            public const ushort Type16      = 0x005F;
            /// <summary>
            /// Two bypass entries, one per group of eight bands, follow Type16 at 0x005F and take
            /// 0x0060 and 0x0061.
            /// </summary>
            public const ushort Bypass1Thru8 = 0x0060;
            public const ushort Bypass9Thru16 = 0x0061;
        }

        /// <summary>
        /// These are the first four bands of the same six-entry layout, at the same values as in
        /// EqFilters12 and EqFilters16, from Enable1 at 0x0000 to Type4 at 0x0017. There is no
        /// bypass entry.
        /// </summary>
        public struct EqFilters4
        {
            public const ushort Enable1     = 0x0000;
            public const ushort Frequency1  = 0x0001;
            public const ushort Q1          = 0x0002;
            public const ushort Slope1      = 0x0003;
            public const ushort Gain1       = 0x0004;
            public const ushort Type1       = 0x0005;
            public const ushort Enable2     = 0x0006;
            public const ushort Frequency2  = 0x0007;
            public const ushort Q2          = 0x0008;
            public const ushort Slope2      = 0x0009;
            public const ushort Gain2       = 0x000A;
            public const ushort Type2       = 0x000B;
            public const ushort Enable3     = 0x000C;
            public const ushort Frequency3  = 0x000D;
            public const ushort Q3          = 0x000E;
            public const ushort Slope3      = 0x000F;
            public const ushort Gain3       = 0x0010;
            public const ushort Type3       = 0x0011;
            public const ushort Enable4     = 0x0012;
            public const ushort Frequency4  = 0x0013;
            public const ushort Q4          = 0x0014;
            public const ushort Slope4      = 0x0015;
            public const ushort Gain4       = 0x0016;
            public const ushort Type4       = 0x0017;
        }

        /// <summary>
        /// Five contiguous entries run from 0x0000 to 0x0004. The first four cover line-voltage
        /// error reporting, with the low threshold one below the high threshold, and the last
        /// covers source-change reporting.
        /// </summary>
        public struct ErrorReporting
        {
            public const ushort ReportLineVoltageErrors             = 0x0000;
            public const ushort ReportLineVoltageErrorsviaAux       = 0x0001;
            public const ushort LowLineVoltageErrorThreshold        = 0x0002;
            public const ushort HighLineVoltageErrorThreshold       = 0x0003;
            public const ushort ReportSourceChangeviaNetwork        = 0x0004;
        }

        /// <summary>
        /// Enable, Frequency, Mode and Coeffs take 0x0000 to 0x0003, then the numbering jumps to
        /// Latency48KHz at 0x0007. The two latency entries are consecutive, 48 kHz before 96 kHz,
        /// and Type closes the block at 0x0009.
        /// </summary>
        public struct FirFilter
        {
            public const ushort Enable                    = 0x0000;
            public const ushort Frequency                 = 0x0001;
            public const ushort Mode                      = 0x0002;
            public const ushort Coeffs                    = 0x0003;
            public const ushort Latency48KHz              = 0x0007;
            public const ushort Latency96KHz              = 0x0008;
            public const ushort Type                      = 0x0009;
        }

        /// <summary>
        /// Three contiguous entries run from 0x0000 to 0x0002. The member named MediaInterface here
        /// is the value 0x0000 and is unrelated to the MediaInterface struct further down.
        /// </summary>
        public struct HiQnetSignal
        {
            public const ushort MediaInterface             = 0x0000;
            public const ushort Index                      = 0x0001;
            public const ushort Name                       = 0x0002;
        }

        /// <summary>
        /// Highpass and lowpass each have five entries in the same order, Enable, Frequency, Type,
        /// Q, Slope, so each lowpass value is its highpass counterpart plus 5; for example,
        /// LowpassQ is 0x0003 + 5 = 0x0008. This order puts Type before Q and Slope, unlike the EQ
        /// structs, where Type is last in each band.
        /// </summary>
        public struct IirCrossoverFilters
        {
            public const ushort HighpassEnable    = 0x0000;
            public const ushort HighpassFrequency = 0x0001;
            public const ushort HighpassType      = 0x0002;
            public const ushort HighpassQ         = 0x0003;
            public const ushort HighpassSlope     = 0x0004;
            public const ushort LowpassEnable     = 0x0005;
            public const ushort LowpassFrequency  = 0x0006;
            public const ushort LowpassType       = 0x0007;
            public const ushort LowpassQ          = 0x0008;
            public const ushort LowpassSlope      = 0x0009;
        }

        /// <summary>
        /// Enable through SoftKneeWidth take 0x0000 to 0x0005. The numbering then skips 0x0006 to
        /// reach MakeUpGain at 0x0007, followed by SignalStatus and GainMeter.
        /// </summary>
        public struct InputCompressor
        {
            public const ushort Enable            = 0x0000;
            public const ushort Threshold         = 0x0001;
            public const ushort Ratio             = 0x0002;
            public const ushort Attack            = 0x0003;
            public const ushort Release           = 0x0004;
            public const ushort SoftKneeWidth     = 0x0005;
            public const ushort MakeUpGain        = 0x0007;
            public const ushort SignalStatus      = 0x0008;
            public const ushort GainMeter         = 0x0009;
        }

        /// <summary>
        /// The struct starts with source selection and analog detector entries, then fader, mute,
        /// meter and signal-generator entries, up to 0x0013. From 0x0014 it holds five groups of
        /// six per-source entries, each ordered Analog 1, Analog 2, AES 1, AES 2, Cobranet 1,
        /// Cobranet 2.
        /// </summary>
        public struct InputRouter
        {
            public const ushort Mode                       = 0x0000;
            public const ushort AnalogSource               = 0x0001;
            public const ushort DigitalSource              = 0x0002;
            public const ushort AESSource                  = 0x0003;
            public const ushort CobraNetSource             = 0x0004;
            public const ushort AnalogSignalDetectorThreshold = 0x0005;
            public const ushort AnalogSignalDetectorHoldTime = 0x0006;
            public const ushort AnalogSignalDetectorStatus = 0x0007;
            public const ushort DigitalSourceStatus        = 0x0008;
            public const ushort Mute                       = 0x0009;
            public const ushort Fader                      = 0x000A;
            public const ushort Invert                     = 0x000B;
            public const ushort PeakLevelMeter             = 0x000C;
            public const ushort RMSLevelMeter              = 0x000D;
            public const ushort ClipIndicator              = 0x000E;
            public const ushort SignalGeneratorFader       = 0x000F;
            public const ushort SignalGeneratorMute        = 0x0010;
            /// <summary>
            /// The three priority-input entries are consecutive: low at 0x0011, medium at 0x0012
            /// and high at 0x0013. PriorityInputStatus sits apart at the end of the struct, at
            /// 0x0032.
            /// </summary>
            public const ushort LowPriorityInput           = 0x0011;
            public const ushort MediumPriorityInput        = 0x0012;
            public const ushort HighPriorityInput          = 0x0013;
            /// <summary>
            /// Each per-source group is six values wide, so an entry is its group base plus a
            /// source index from 0 to 5, in the order above. The bases are 0x0014 for faders,
            /// 0x001A for depth of cut, 0x0020 for attack, 0x0026 for release and 0x002C for gain
            /// meters; for example, AESInput2Release is 0x0026 + 3 = 0x0029.
            /// </summary>
            public const ushort AnalogInput1Fader          = 0x0014;
            public const ushort AnalogInput2Fader          = 0x0015;
            public const ushort AESInput1Fader             = 0x0016;
            public const ushort AESInput2Fader             = 0x0017;
            public const ushort CobranetInput1Fader        = 0x0018;
            public const ushort CobranetInput2Fader        = 0x0019;
            public const ushort AnalogInput1DepthOfCut     = 0x001A;
            public const ushort AnalogInput2DepthOfCut     = 0x001B;
            public const ushort AESInput1DepthOfCut        = 0x001C;
            public const ushort AESInput2DepthOfCut        = 0x001D;
            public const ushort CobranetInput1DepthOfCut   = 0x001E;
            public const ushort CobranetInput2DepthOfCut   = 0x001F;
            public const ushort AnalogInput1Attack         = 0x0020;
            public const ushort AnalogInput2Attack         = 0x0021;
            public const ushort AESInput1Attack            = 0x0022;
            public const ushort AESInput2Attack            = 0x0023;
            public const ushort CobranetInput1Attack       = 0x0024;
            public const ushort CobranetInput2Attack       = 0x0025;
            public const ushort AnalogInput1Release        = 0x0026;
            public const ushort AnalogInput2Release        = 0x0027;
            public const ushort AESInput1Release           = 0x0028;
            public const ushort AESInput2Release           = 0x0029;
            public const ushort CobranetInput1Release      = 0x002A;
            public const ushort CobranetInput2Release      = 0x002B;
            public const ushort AnalogInput1GainMeter      = 0x002C;
            public const ushort AnalogInput2GainMeter      = 0x002D;
            public const ushort AESInput1GainMeter         = 0x002E;
            public const ushort AESInput2GainMeter         = 0x002F;
            public const ushort CobranetInput1GainMeter    = 0x0030;
            public const ushort CobranetInput2GainMeter    = 0x0031;
            public const ushort PriorityInputStatus        = 0x0032;
        }

        /// <summary>
        /// There are only three entries: Enable at 0x0000, then a jump to Status at 0x0005 and
        /// GainMeter at 0x0006.
        /// </summary>
        public struct IocLimiter
        {
            public const ushort Enable                     = 0x0000;
            public const ushort Status                     = 0x0005;
            public const ushort GainMeter                  = 0x0006;
        }

        /// <summary>
        /// Two entries: Enable at 0x0000 and Mode at 0x0001.
        /// </summary>
        public struct LimiterSuite
        {
            public const ushort Enable    = 0x0000;
            public const ushort Mode      = 0x0001;
        }

        /// <summary>
        /// Nine contiguous entries run from 0x0000 to 0x0008. LowLimit is one below HighLimit, and
        /// the block closes with ReportErrors at 0x0007 and ReportErrorsviaAux at 0x0008.
        /// </summary>
        public struct LoadSupervision
        {
            public const ushort Enable                 = 0x0000;
            public const ushort LowLimit               = 0x0001;
            public const ushort HighLimit              = 0x0002;
            public const ushort Testing                = 0x0003;
            public const ushort Status                 = 0x0004;
            public const ushort NominalLoadImpedance   = 0x0005;
            public const ushort AverageImpedance       = 0x0006;
            public const ushort ReportErrors           = 0x0007;
            public const ushort ReportErrorsviaAux     = 0x0008;
        }

        /// <summary>
        /// Eight contiguous entries run from 0x0000 to 0x0007. Priority here is 0x0002, while
        /// PTPManager uses 0x0005 and 0x0006 for its two priority entries.
        /// </summary>
        public struct MediaClockManager
        {
            public const ushort GlobalMediaClockID    = 0x0000;
            public const ushort ClockRate             = 0x0001;
            public const ushort Priority              = 0x0002;
            public const ushort MasterAddress         = 0x0003;
            public const ushort HouseClockStreamID    = 0x0004;
            public const ushort MediaClockLocked      = 0x0005;
            public const ushort MediaReset            = 0x0006;
            public const ushort IsMediaMaster         = 0x0007;
        }

        /// <summary>
        /// Three contiguous entries run from 0x0000 to 0x0002; this struct shares a name with a
        /// member of HiQnetSignal but has no numeric link to it.
        /// </summary>
        public struct MediaInterface
        {
            public const ushort MediaClockDomain           = 0x0000;
            public const ushort BitDepth                   = 0x0001;
            public const ushort Direction                  = 0x0002;
        }

        /// <summary>
        /// Eight contiguous entries run from 0x0000 to 0x0007, with Priority1 and Priority2
        /// consecutive at 0x0005 and 0x0006.
        /// </summary>
        public struct PTPManager
        {
            public const ushort PeerAVBCapable         = 0x0000;
            public const ushort IsGrandMaster          = 0x0001;
            public const ushort GrandMasterID          = 0x0002;
            public const ushort PTPLocked              = 0x0003;
            public const ushort PathDelay              = 0x0004;
            public const ushort Priority1              = 0x0005;
            public const ushort Priority2              = 0x0006;
            public const ushort SyncRate               = 0x0007;
        }

        /// <summary>
        /// Five limiter entries take 0x0000 to 0x0004. Three side-chain EQ bands follow in the
        /// EqFilters field order, Enable, Frequency, Q, Slope, Gain, Type, at 0x0005 + 6 × (band −
        /// 1) + field offset. For example, SidechainEQFiltersGain2 is 5 + 6 + 4 = 15, or 0x000F,
        /// and SidechainEQFiltersBypass follows band 3 at 0x0017.
        /// </summary>
        public struct PeakLimiter
        {
            public const ushort Enable                    = 0x0000;
            public const ushort Threshold                 = 0x0001;
            public const ushort LookaheadDelay            = 0x0002;
            public const ushort Release                   = 0x0003;
            public const ushort GainMeter                 = 0x0004;
            public const ushort SidechainEQFiltersEnable1 = 0x0005;
            public const ushort SidechainEQFiltersFrequency1 = 0x0006;
            public const ushort SidechainEQFiltersQ1      = 0x0007;
            public const ushort SidechainEQFiltersSlope1  = 0x0008;
            public const ushort SidechainEQFiltersGain1   = 0x0009;
            public const ushort SidechainEQFiltersType1   = 0x000A;
            public const ushort SidechainEQFiltersEnable2 = 0x000B;
            public const ushort SidechainEQFiltersFrequency2 = 0x000C;
            public const ushort SidechainEQFiltersQ2      = 0x000D;
            public const ushort SidechainEQFiltersSlope2  = 0x000E;
            public const ushort SidechainEQFiltersGain2   = 0x000F;
            public const ushort SidechainEQFiltersType2   = 0x0010;
            public const ushort SidechainEQFiltersEnable3 = 0x0011;
            public const ushort SidechainEQFiltersFrequency3 = 0x0012;
            public const ushort SidechainEQFiltersQ3      = 0x0013;
            public const ushort SidechainEQFiltersSlope3  = 0x0014;
            public const ushort SidechainEQFiltersGain3   = 0x0015;
            public const ushort SidechainEQFiltersType3   = 0x0016;
            public const ushort SidechainEQFiltersBypass  = 0x0017;
        }

        /// <summary>
        /// Eight contiguous entries run from 0x0000 to 0x0007. LowerThreshold is one below
        /// UpperThreshold, and the two error-reporting entries put the network entry before the Aux
        /// entry.
        /// </summary>
        public struct PilotToneDetection
        {
            public const ushort Enable             = 0x0000;
            public const ushort Current            = 0x0001;
            public const ushort LowerThreshold     = 0x0002;
            public const ushort UpperThreshold     = 0x0003;
            public const ushort ReportErrorviaNetwork = 0x0004;
            public const ushort ReportErrorviaAux  = 0x0005;
            public const ushort CrossoverBypass    = 0x0006;
            public const ushort Gain               = 0x0007;
        }

        /// <summary>
        /// A single entry, LineVoltage, at 0x0000. It is a separate value from
        /// AmpGlobal.LineVoltageMonitor at 0x0015 and from the line-voltage entries in
        /// ErrorReporting.
        /// </summary>
        public struct PowerSupply
        {
            public const ushort LineVoltage = 0x0000;
        }

        /// <summary>
        /// Six shared entries take 0x0000 to 0x0005, followed by a Blob and Name pair for each of
        /// fifty presets. Preset n has its Blob at 4 + 2n and its Name at 5 + 2n, so Preset1Blob is
        /// 6 and Preset50Name is 105, or 0x0069. Each Blob value is even and each Name value is
        /// odd.
        /// </summary>
        public struct Presets
        {
            public const ushort PresetColors = 0x0000;
            public const ushort PresetValid = 0x0001;
            public const ushort CurrentPreset = 0x0002;
            public const ushort StorePreset = 0x0003;
            public const ushort RecallPreset = 0x0004;
            public const ushort CurrentPresetName = 0x0005;
            public const ushort Preset1Blob = 0x0006;
            public const ushort Preset1Name = 0x0007;
            public const ushort Preset2Blob = 0x0008;
            public const ushort Preset2Name = 0x0009;
            public const ushort Preset3Blob = 0x000A;
            public const ushort Preset3Name = 0x000B;
            public const ushort Preset4Blob = 0x000C;
            public const ushort Preset4Name = 0x000D;
            public const ushort Preset5Blob = 0x000E;
            public const ushort Preset5Name = 0x000F;
            public const ushort Preset6Blob = 0x0010;
            public const ushort Preset6Name = 0x0011;
            public const ushort Preset7Blob = 0x0012;
            public const ushort Preset7Name = 0x0013;
            public const ushort Preset8Blob = 0x0014;
            public const ushort Preset8Name = 0x0015;
            public const ushort Preset9Blob = 0x0016;
            public const ushort Preset9Name = 0x0017;
            public const ushort Preset10Blob = 0x0018;
            public const ushort Preset10Name = 0x0019;
            public const ushort Preset11Blob = 0x001A;
            public const ushort Preset11Name = 0x001B;
            public const ushort Preset12Blob = 0x001C;
            public const ushort Preset12Name = 0x001D;
            public const ushort Preset13Blob = 0x001E;
            public const ushort Preset13Name = 0x001F;
            public const ushort Preset14Blob = 0x0020;
            public const ushort Preset14Name = 0x0021;
            public const ushort Preset15Blob = 0x0022;
            public const ushort Preset15Name = 0x0023;
            public const ushort Preset16Blob = 0x0024;
            public const ushort Preset16Name = 0x0025;
            public const ushort Preset17Blob = 0x0026;
            public const ushort Preset17Name = 0x0027;
            public const ushort Preset18Blob = 0x0028;
            public const ushort Preset18Name = 0x0029;
            public const ushort Preset19Blob = 0x002A;
            public const ushort Preset19Name = 0x002B;
            public const ushort Preset20Blob = 0x002C;
            public const ushort Preset20Name = 0x002D;
            public const ushort Preset21Blob = 0x002E;
            public const ushort Preset21Name = 0x002F;
            public const ushort Preset22Blob = 0x0030;
            public const ushort Preset22Name = 0x0031;
            public const ushort Preset23Blob = 0x0032;
            public const ushort Preset23Name = 0x0033;
            public const ushort Preset24Blob = 0x0034;
            public const ushort Preset24Name = 0x0035;
            public const ushort Preset25Blob = 0x0036;
            public const ushort Preset25Name = 0x0037;
            public const ushort Preset26Blob = 0x0038;
            public const ushort Preset26Name = 0x0039;
            public const ushort Preset27Blob = 0x003A;
            public const ushort Preset27Name = 0x003B;
            public const ushort Preset28Blob = 0x003C;
            public const ushort Preset28Name = 0x003D;
            public const ushort Preset29Blob = 0x003E;
            public const ushort Preset29Name = 0x003F;
            public const ushort Preset30Blob = 0x0040;
            public const ushort Preset30Name = 0x0041;
            public const ushort Preset31Blob = 0x0042;
            public const ushort Preset31Name = 0x0043;
            public const ushort Preset32Blob = 0x0044;
            public const ushort Preset32Name = 0x0045;
            public const ushort Preset33Blob = 0x0046;
            public const ushort Preset33Name = 0x0047;
            public const ushort Preset34Blob = 0x0048;
            public const ushort Preset34Name = 0x0049;
            public const ushort Preset35Blob = 0x004A;
            public const ushort Preset35Name = 0x004B;
            public const ushort Preset36Blob = 0x004C;
            public const ushort Preset36Name = 0x004D;
            public const ushort Preset37Blob = 0x004E;
            public const ushort Preset37Name = 0x004F;
            public const ushort Preset38Blob = 0x0050;
            public const ushort Preset38Name = 0x0051;
            public const ushort Preset39Blob = 0x0052;
            public const ushort Preset39Name = 0x0053;
            public const ushort Preset40Blob = 0x0054;
            public const ushort Preset40Name = 0x0055;
            public const ushort Preset41Blob = 0x0056;
            public const ushort Preset41Name = 0x0057;
            public const ushort Preset42Blob = 0x0058;
            public const ushort Preset42Name = 0x0059;
            public const ushort Preset43Blob = 0x005A;
            public const ushort Preset43Name = 0x005B;
            public const ushort Preset44Blob = 0x005C;
            public const ushort Preset44Name = 0x005D;
            public const ushort Preset45Blob = 0x005E;
            public const ushort Preset45Name = 0x005F;
            public const ushort Preset46Blob = 0x0060;
            public const ushort Preset46Name = 0x0061;
            public const ushort Preset47Blob = 0x0062;
            public const ushort Preset47Name = 0x0063;
            public const ushort Preset48Blob = 0x0064;
            public const ushort Preset48Name = 0x0065;
            public const ushort Preset49Blob = 0x0066;
            public const ushort Preset49Name = 0x0067;
            public const ushort Preset50Blob = 0x0068;
            public const ushort Preset50Name = 0x0069;
        }

        /// <summary>
        /// Fader through GainMeter are contiguous at 0x0000 to 0x0007. The numbering then jumps to
        /// 0x000A for the clip-reporting entries, which use the same Report, Report-via-Aux,
        /// Threshold, Time order as AmpOutput but at different values.
        /// </summary>
        public struct ProcessingOutput
        {
            public const ushort Fader                             = 0x0000;
            public const ushort Invert                            = 0x0001;
            public const ushort MuteEnable                        = 0x0002;
            public const ushort AttenuatorLimit                   = 0x0003;
            public const ushort PeakLevelMeter                    = 0x0004;
            public const ushort RMSLevelMeter                     = 0x0005;
            public const ushort ClipIndicator                     = 0x0006;
            public const ushort GainMeter                         = 0x0007;
            public const ushort ReportClipErrors                  = 0x000A;
            public const ushort ReportClipErrorsviaAux            = 0x000B;
            public const ushort ClipErrorThreshold                = 0x000C;
            public const ushort ClipErrorTime                     = 0x000D;
            /// <summary>
            /// BandGain and the two filter-family entries close the block at 0x000E to 0x0010,
            /// highpass before lowpass.
            /// </summary>
            public const ushort BandGain                          = 0x000E;
            public const ushort HighpassFamily                    = 0x000F;
            public const ushort LowpassFamily                     = 0x0010;
        }

        /// <summary>
        /// Six contiguous entries run from 0x0000 to 0x0005. Threshold is 0x0002 here, while
        /// PeakLimiter.Threshold and ThermalLimiter.Threshold are 0x0001, because this struct
        /// places DetectorTimeConstant at 0x0001.
        /// </summary>
        public struct RmsLimiter
        {
            public const ushort Enable                    = 0x0000;
            public const ushort DetectorTimeConstant      = 0x0001;
            public const ushort Threshold                 = 0x0002;
            public const ushort Attack                    = 0x0003;
            public const ushort Release                   = 0x0004;
            public const ushort GainMeter                 = 0x0005;
        }

        /// <summary>
        /// Four entries: the two delay amounts at 0x0000 and 0x0001, then their bypass entries in
        /// the same coarse-then-fine order, so each bypass value is its delay value plus 2.
        /// </summary>
        public struct SignalDelay
        {
            public const ushort Coarse                    = 0x0000;
            public const ushort Fine                      = 0x0001;
            public const ushort CoarseBypass              = 0x0002;
            public const ushort FineBypass                = 0x0003;
        }

        /// <summary>
        /// Four contiguous entries run from 0x0000 to 0x0003, with Enable first as in most blocks
        /// here.
        /// </summary>
        public struct SignalGenerator
        {
            public const ushort Enable                    = 0x0000;
            public const ushort Mode                      = 0x0001;
            public const ushort MasterGain                = 0x0002;
            public const ushort Frequency                 = 0x0003;
        }

        /// <summary>
        /// Ten contiguous entries run from 0x0000 to 0x0009. Impedance and frequency each have a
        /// reference entry directly before their response entry, and the two pass/fail entries
        /// follow in the same impedance-then-frequency order.
        /// </summary>
        public struct Slm
        {
            public const ushort AcquireMode           = 0x0000;
            public const ushort StartFreq             = 0x0001;
            public const ushort StopFreq              = 0x0002;
            public const ushort ImpedanceReference    = 0x0003;
            public const ushort ImpedanceResponse     = 0x0004;
            public const ushort FrequencyReference    = 0x0005;
            public const ushort FrequencyResponse     = 0x0006;
            public const ushort ImpedancePassFail     = 0x0007;
            public const ushort FreqRespPassFail      = 0x0008;
            public const ushort CurveNotes            = 0x0009;
        }

        /// <summary>
        /// Nine contiguous entries run from 0x0000 to 0x0008. The two RMS threshold-adjust entries
        /// are consecutive at 0x0006 and 0x0007, and GainMeter is last at 0x0008.
        /// </summary>
        public struct SpeakerThermalLimiter
        {
            public const ushort Enable                    = 0x0000;
            public const ushort TimeConstant              = 0x0001;
            public const ushort Threshold                 = 0x0002;
            public const ushort ProportionalK             = 0x0003;
            public const ushort IntegralK                 = 0x0004;
            public const ushort ThermalVoltage            = 0x0005;
            public const ushort RMSLimiterThresholdAdjust = 0x0006;
            public const ushort RMSLimiterThresholdAdjustdB = 0x0007;
            public const ushort GainMeter                 = 0x0008;
        }

        /// <summary>
        /// Three contiguous entries. Enable at 0x0000 matches the position of Enable in each
        /// limiter struct here, and Threshold and Slope follow directly at 0x0001 and 0x0002.
        /// </summary>
        public struct ThermalLimiter
        {
            public const ushort Enable        = 0x0000;
            public const ushort Threshold     = 0x0001;
            public const ushort Slope         = 0x0002;
        }
    }
}
