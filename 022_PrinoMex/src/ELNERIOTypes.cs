using TELTANEX.VALRIBEX.Controls;

namespace PrinoMex
{
    /// <summary>
    /// The panels of the PIP card's objects: an object's address is its panel, its function (the
    /// object class) and its channel (1 to the card's channels, 0 for the whole card).
    /// </summary>
    public static class DeviceType
    {
        public const byte CONFIG = 10;
        public const byte CONTROL = 11;
    }

    /// <summary>
    /// The object classes of the CONFIG and CONTROL panels.
    /// </summary>
    public static class FunctionType
    {
        public const byte BRIDGE_MODE = 0;
        public const byte OUT_OF_RANGE_FLAG = 1;
        public const byte AMPLIFIER_GAIN_REPORTING = 2;
        public const byte AMPLIFIER_GAIN_PARAMETERS = 3;
        public const byte UNIT_ERROR_REPORTING = 4;
        public const byte CLIP_NOTIFY_CONFIGURATION = 5;
        public const byte THERMAL_TRIP_LEVEL = 6;

        /// <summary>
        /// A channel's output: its attenuator and mute (the main panel's fader and mute).
        /// </summary>
        public const byte OUTPUT_ATTENUATOR = 7;
    }

    /// <summary>
    /// The state variables of the CONFIG and CONTROL objects, in their objects.
    /// </summary>
    public static class VarIDs
    {
        // Bridge mode (CONFIG): the actual mode of each pair of channels, the pending one, and
        // the reference the amp settings window sets.
        public const ushort VAR_BRIDGE_MODE_ACTUAL_A1 = 0;
        public const ushort VAR_BRIDGE_MODE_ACTUAL_A2 = 1;
        public const ushort VAR_BRIDGE_MODE_ACTUAL_A3 = 2;
        public const ushort VAR_BRIDGE_MODE_ACTUAL_A4 = 3;
        public const ushort VAR_BRIDGE_MODE_PENDING_A1 = 4;
        public const ushort VAR_BRIDGE_MODE_PENDING_A2 = 5;
        public const ushort VAR_BRIDGE_MODE_PENDING_A3 = 6;
        public const ushort VAR_BRIDGE_MODE_PENDING_A4 = 7;
        public const ushort VAR_BRIDGE_MODE_REFERENCE_A1 = 8;
        public const ushort VAR_BRIDGE_MODE_REFERENCE_A2 = 9;
        public const ushort VAR_BRIDGE_MODE_REFERENCE_A3 = 10;
        public const ushort VAR_BRIDGE_MODE_REFERENCE_A4 = 11;

        public const ushort VAR_OUT_OF_RANGE_FLAG = 0;

        public const ushort VAR_AMP_GAIN_REPORT_LINK = 0;
        public const ushort VAR_AMP_GAIN_REPORT_AUX = 1;
        public const ushort VAR_BDG_MODE_REPORT_LINK = 2;
        public const ushort VAR_BDG_MODE_REPORT_AUX = 3;

        public const ushort VAR_AMP_ENABLE = 0;
        public const ushort VAR_AMP_GAIN_ACTUAL = 1;
        public const ushort VAR_AMP_GAIN_REFERENCE = 2;

        public const ushort VAR_THERM_LIM_NETWORK = 0;
        public const ushort VAR_THERM_LIM_AUX = 1;
        public const ushort VAR_STATE_CHANGE_NETWORK = 2;
        public const ushort VAR_STATE_CHANGE_AUX = 3;
        public const ushort VAR_AMP_GAIN_NETWORK = 4;
        public const ushort VAR_AMP_GAIN_AUX = 5;

        public const ushort VAR_CLIP_NOTIFY_EVENT_FLAG = 0;
        public const ushort VAR_CLIP_NOTIFY_DETECT_TIME = 1;
        public const ushort VAR_CLIP_NOTIFY_COUNT = 2;

        public const ushort VAR_THERM_TRIP_VALUE = 0;
        public const ushort VAR_THERM_LIMITING = 1;

        public const ushort VAR_OUTPUT_ATTENUATION = 0;
        public const ushort VAR_OUTPUT_MUTE = 1;
    }

    /// <summary>
    /// The card's global panel (the general settings window's objects).
    /// </summary>
    public enum CrownMCO : byte
    {
        fGlobal = 12,
    }

    /// <summary>
    /// The interfaces of the global panel.
    /// </summary>
    public enum CrownMCI : byte
    {
        fCNetInterface = 0,
        fAmplifierInterface = 1,
        fAux = 2,
    }

    /// <summary>
    /// The state variables of the CobraNet interface.
    /// </summary>
    public enum GlobalIndex : ushort
    {
        SystemName = 0,
        SystemDescription,
        SystemLocation,
        SystemContact,
        ProtocolMajor,
        ProtocolMinor,
        ProtocolVersion,
        Status,
        ConductorStatus,
        ConductorPriority,
        LinkStatus,
        RxStatus,
        TxStatus,
        StaticIPAddress,
        DynamicIPAddress,
        MACAddress,
        Latency,
    }

    /// <summary>
    /// The state variables of the amplifier interface.
    /// </summary>
    public enum FirmwareIndex : ushort
    {
        DateCode = 0,
        Model,
        SerialNumber,
        DataLED,
    }

    /// <summary>
    /// The state variables of the auxiliary port.
    /// </summary>
    public enum AuxIndex : ushort
    {
        Status = 0,
        AuxInMode,
        AuxIn,
        AuxOutputEnable,
        AuxOutMode,
        AuxOutStatus,
        AuxOut,
    }

    public static class CrownConstants
    {
        /// <summary>
        /// How the panels' labels convert to a custom panel.
        /// </summary>
        public const ControlConvertCustom CONVERT_TO_CUSTOM_ACTION = ControlConvertCustom.Resize;
    }
}

namespace Crown
{
    /// <summary>
    /// The DSP panels of the PIP card.
    /// </summary>
    public static class DSP
    {
        public const byte INPUT = 1;

        /// <summary>
        /// The speaker processing of the channels' outputs.
        /// </summary>
        public const byte OUTPUT = 3;
    }

    /// <summary>
    /// The object classes of the DSP input panel.
    /// </summary>
    public enum DSPChannel : byte
    {
        INPUT_TYPE = 70,
        Input_Channel_ID = 71,
    }

    /// <summary>
    /// The state variables of an input (INPUT_TYPE) object.
    /// </summary>
    public enum DSPFunction : ushort
    {
        InputMode = 0,
        InputAnalogSource,
        InputDigitalSource,
        VadThresholdThresholdLevel,
        VadThresholdHoldTime,
        VadThresholdDetectionIndication,
        InputChannelMute,
        InputSource,
        InputChannelPolarity,
        InputPeakLevel,
        InputRmsLevel,
        InputClipIndication,
        InputNoiseRoute,
        InputSineRoute,
    }

    /// <summary>
    /// The object classes of the DSP output panel.
    /// </summary>
    public enum DSPOutputChannel : byte
    {
        SPEAKER_PROCESSING = 80,
    }

    /// <summary>
    /// The state variables of a channel's speaker processing (SPEAKER_PROCESSING) object: four
    /// output EQ bands of five each (band n's from (n - 1) * 5 on), the band pass, the driver
    /// delay (s), the peak-voltage and RMS-power limiters and the processor output.
    /// </summary>
    public enum SpkrProcFunction : ushort
    {
        EQEnable = 0,
        EQFrequency,
        EQQ,
        EQGain,
        EQType,
        HighpassEnable = 20,
        HighpassFrequency,
        HighpassType,
        LowpassEnable,
        LowpassFrequency,
        LowpassType,
        Delay,
        PeakLimiterEnable,
        PeakThreshold,
        PeakAttack,
        PeakRelease,
        RMSLimiterEnable,
        RMSThreshold,
        RMSAttack,
        RMSRelease,
        OutputGain,
        OutputMute,
        OutputPolarity,
    }

    public static class DSPDataEnumerations
    {
        /// <summary>
        /// The input modes: the input follows its analog or its digital source, or the universal
        /// mode picks one by the analog input's level.
        /// </summary>
        public enum INPUT_MODE
        {
            ANALOG = 0,
            DIGITAL = 1,
            UNIVERSAL = 2,
        }
    }
}
