namespace DrivePack
{
    /// <summary>
    /// The input panel's names of the module's input state variables (JBLSVIDs numbers them).
    /// </summary>
    public struct SVID
    {
        public const ushort NetworkInputMode = JBLSVIDs.InputMode;
        public const ushort CNAnalogThreshold = JBLSVIDs.AnalogSignalDetectThreshold;
        public const ushort CNAnalogHoldtime = JBLSVIDs.AnalogSignalDetectHoldTime;
        public const ushort CNAnalogDetect = JBLSVIDs.AnalogSignalDetectStatus;
        public const ushort InputPeakSVID = JBLSVIDs.InputPeakLevelMeter;
        public const ushort InputMeterSVID = JBLSVIDs.InputRMSLevelMeter;
        public const ushort ILInputGainClipSVID = JBLSVIDs.InputClipIndicator;
        public const ushort InputFaderSVID = JBLSVIDs.InputFader;
        public const ushort InputMuteSVID = JBLSVIDs.InputMuteEnable;
        public const ushort InputPolaritySVID = JBLSVIDs.InputInvert;
        public const ushort NetworkInputBundle = JBLSVIDs.CNetRxABundle;
        public const ushort NetworkInputActive = JBLSVIDs.CNetRxAStatus;
        public const ushort NetworkInputSlot = (ushort)(JBLSVIDs.CNetRxABundle + 1);
    }

    /// <summary>
    /// The general panel's names of the module's information, preset-button and alternate-filter
    /// state variables (JBLSVIDs numbers them).
    /// </summary>
    public enum TOM767ControlList : ushort
    {
        INFO_ACTIVITY_LED = JBLSVIDs.DataLED,
        INFO_SERIAL_NUMBER = JBLSVIDs.SerialNumber,
        INFO_DATE_CODE = JBLSVIDs.DateOfManufacture,
        INFO_FAULT_LED = JBLSVIDs.FaultLED,
        INFO_MODEL_NUMBER = JBLSVIDs.SpeakerType,
        INFO_LABEL_CHAN_1 = JBLSVIDs.UserLabel1,
        INFO_LABEL_CHAN_2 = JBLSVIDs.UserLabel2,
        INFO_LABEL_USER_5 = JBLSVIDs.UserLabel3,
        DP_BUTTON_STATE = JBLSVIDs.PresetButtonState,
        DP_LED_SENSE_STATUS = JBLSVIDs.PresetLEDStatus,
        DP_LED_COLOR_MODE = JBLSVIDs.PresetLEDMode,
        DP_STATE1_LED_SELECT = JBLSVIDs.PresetButtonState1Action,
        DP_STATE2_LED_SELECT = JBLSVIDs.PresetButtonState2Action,
        DP_HAS_SPK_SETTINGS = JBLSVIDs.HasValidSpeakerSettings,
        AF_ENABLE = JBLSVIDs.AlternateFilterEnable,
        AF_CHANNEL_SELECT = JBLSVIDs.AlternateFilterChannelSelect,
        AF_FILTER_SELECT = JBLSVIDs.AlternateFilterHPLPSelect,
    }
}
