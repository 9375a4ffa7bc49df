/*
 * Gives each control panel its own names for the module's state variable IDs while every number
 * still comes from one place. The SVID constants alias JBLSVIDs directly. The master input panel's
 * SvIds and CobraNet.SvIds alias SVID in turn, so changing an SVID constant moves both names
 * together. The remaining enums alias JBLSVIDs directly. Nothing here holds state or runs code,
 * and every member is fixed when the program compiles.
 */
namespace DrivePack
{
    /// <summary>
    /// The input panel's names of the module's input state variables (JBLSVIDs numbers them).
    /// </summary>
    public struct SVID
    {
        /// <summary>
        /// Each constant is fixed at compile time, so every JBLSVIDs member used here must be a
        /// constant between 0 and 65535. Code that uses these constants holds the numbers as they
        /// were compiled, so a change in JBLSVIDs reaches that code only when it is rebuilt.
        /// </summary>
        public const ushort NetworkInputMode = JBLSVIDs.InputMode;
        /// <summary>
        /// The three CNAnalog names cover the analog signal detect: its threshold, its hold time
        /// and the status it reports. SvIds reuses them as DPN_AO_THRESH, DPN_AO_HOLD and
        /// DPN_AO_DETECT.
        /// </summary>
        public const ushort CNAnalogThreshold = JBLSVIDs.AnalogSignalDetectThreshold;
        public const ushort CNAnalogHoldtime = JBLSVIDs.AnalogSignalDetectHoldTime;
        public const ushort CNAnalogDetect = JBLSVIDs.AnalogSignalDetectStatus;
        /// <summary>
        /// InputPeakSVID and InputMeterSVID are two meters of the same input, peak and RMS.
        /// ILInputGainClipSVID is the input's clip indicator.
        /// </summary>
        public const ushort InputPeakSVID = JBLSVIDs.InputPeakLevelMeter;
        public const ushort InputMeterSVID = JBLSVIDs.InputRMSLevelMeter;
        public const ushort ILInputGainClipSVID = JBLSVIDs.InputClipIndicator;
        /// <summary>
        /// Fader, mute and polarity are the three input controls that SvIds renames as its
        /// DPN_FADERS members.
        /// </summary>
        public const ushort InputFaderSVID = JBLSVIDs.InputFader;
        public const ushort InputMuteSVID = JBLSVIDs.InputMuteEnable;
        /// <summary>
        /// InputPolaritySVID carries the ID of the input's Invert variable, so polarity here is the
        /// inverted or normal state of the input.
        /// </summary>
        public const ushort InputPolaritySVID = JBLSVIDs.InputInvert;
        /// <summary>
        /// The three Network names address receiver A's bundle, receiver A's status and the network
        /// input. CobraNet.SvIds and ParameterId build on them.
        /// </summary>
        public const ushort NetworkInputBundle = JBLSVIDs.CNetRxABundle;
        public const ushort NetworkInputActive = JBLSVIDs.CNetRxAStatus;
        /// <summary>
        /// NetworkInputSlot is reached under three names: this one,
        /// CobraNet.SvIds.SET_CN_RX_CHANNEL_SLOT and ParameterId.CobraNetInputSlot.
        /// </summary>
        public const ushort NetworkInputSlot = JBLSVIDs.CNetInput;
    }

    /// <summary>
    /// The general panel's names of the module's information, preset-button and alternate-filter
    /// state variables (JBLSVIDs numbers them).
    /// </summary>
    public enum TOM767ControlList : ushort
    {
        /// <summary>
        /// An explicit cast to ushort gives the ID to send. Casting an ID back to this enum never
        /// fails, even when no member has that value.
        /// </summary>
        INFO_ACTIVITY_LED = JBLSVIDs.DataLED,
        INFO_SERIAL_NUMBER = JBLSVIDs.SerialNumber,
        INFO_DATE_CODE = JBLSVIDs.DateOfManufacture,
        INFO_FAULT_LED = JBLSVIDs.FaultLED,
        /// <summary>
        /// INFO_MODEL_NUMBER carries the SpeakerType ID and INFO_DATE_CODE the date of manufacture.
        /// The INFO members are information and status values rather than settings.
        /// </summary>
        INFO_MODEL_NUMBER = JBLSVIDs.SpeakerType,
        /// <summary>
        /// The three label members map to UserLabel1, UserLabel2 and UserLabel3 in that order, so
        /// INFO_LABEL_USER_5 is UserLabel3. IPA_1Groups names the same three IDs.
        /// </summary>
        INFO_LABEL_CHAN_1 = JBLSVIDs.UserLabel1,
        INFO_LABEL_CHAN_2 = JBLSVIDs.UserLabel2,
        INFO_LABEL_USER_5 = JBLSVIDs.UserLabel3,
        /// <summary>
        /// The DP members cover the preset button: its state, the LED status and colour mode, the
        /// action for each of the two button states, and whether valid speaker settings are held.
        /// </summary>
        DP_BUTTON_STATE = JBLSVIDs.PresetButtonState,
        DP_LED_SENSE_STATUS = JBLSVIDs.PresetLEDStatus,
        DP_LED_COLOR_MODE = JBLSVIDs.PresetLEDMode,
        DP_STATE1_LED_SELECT = JBLSVIDs.PresetButtonState1Action,
        DP_STATE2_LED_SELECT = JBLSVIDs.PresetButtonState2Action,
        DP_HAS_SPK_SETTINGS = JBLSVIDs.HasValidSpeakerSettings,
        /// <summary>
        /// The AF members enable the alternate filter, pick its channel and choose between its
        /// high-pass and low-pass form through the HPLPSelect variable.
        /// </summary>
        AF_ENABLE = JBLSVIDs.AlternateFilterEnable,
        AF_CHANNEL_SELECT = JBLSVIDs.AlternateFilterChannelSelect,
        AF_FILTER_SELECT = JBLSVIDs.AlternateFilterHPLPSelect,
    }

    /// <summary>
    /// The master input panel's names of the same input state variables.
    /// </summary>
    public enum SvIds : ushort
    {
        /// <summary>
        /// Each member goes through SVID rather than JBLSVIDs, so it always equals the matching
        /// SVID constant. DPN_ANALOG_OVERRIDE is the input mode variable itself.
        /// </summary>
        DPN_ANALOG_OVERRIDE = SVID.NetworkInputMode,
        DPN_FADERS_RESPGAIN = SVID.InputFaderSVID,
        DPN_FADERS_RESP_MUTE = SVID.InputMuteSVID,
        DPN_FADERS_RESP_POLARITY = SVID.InputPolaritySVID,
        /// <summary>
        /// DPN_ECN_CLIP, DPN_ECN_LEVEL and DPN_ECN_PEAK_LEVEL are the clip indicator, the RMS meter
        /// and the peak meter, in that order.
        /// </summary>
        DPN_ECN_CLIP = SVID.ILInputGainClipSVID,
        DPN_ECN_LEVEL = SVID.InputMeterSVID,
        DPN_ECN_PEAK_LEVEL = SVID.InputPeakSVID,
        DPN_AO_DETECT = SVID.CNAnalogDetect,
        DPN_AO_THRESH = SVID.CNAnalogThreshold,
        DPN_AO_HOLD = SVID.CNAnalogHoldtime,
    }

    /// <summary>
    /// The master input panel's names of the network input's state variables.
    /// </summary>
    public static class CobraNet
    {
        /// <summary>
        /// Inside CobraNet this nested SvIds hides DrivePack.SvIds. Everywhere else a bare SvIds
        /// means the outer enum, so these members are written CobraNet.SvIds.X.
        /// </summary>
        public enum SvIds : ushort
        {
            /// <summary>
            /// SET_CN_RX_CHANNEL_SLOT has the same number as ParameterId.CobraNetInputSlot, so both
            /// enums name one variable. CN_ACTIVE_PACKET is receiver A's status.
            /// </summary>
            SET_CN_RX_CHANNEL_SLOT = SVID.NetworkInputSlot,
            CN_BUNDLE = SVID.NetworkInputBundle,
            CN_ACTIVE_PACKET = SVID.NetworkInputActive,
        }
    }

    /// <summary>
    /// Names a single ID, the network input. It converts to the same ushort as
    /// SVID.NetworkInputSlot and CobraNet.SvIds.SET_CN_RX_CHANNEL_SLOT.
    /// </summary>
    public enum ParameterId : ushort
    {
        CobraNetInputSlot = SVID.NetworkInputSlot,
    }

    /// <summary>
    /// The filter types an EQ filter's type state variable takes that the pages set by name: a
    /// deleted filter is a band pass (peak) filter.
    /// </summary>
    public enum FilterTypes : ushort
    {
        /// <summary>
        /// 2 is the raw value written to an EQ filter's _TYPE variable. Casting any other ushort to
        /// this enum still succeeds.
        /// </summary>
        bandpass = 2,
        /// <summary>
        /// PeakManual is an alias of bandpass, so both equal 2 and compare equal. ToString or
        /// Enum.GetName on 2 may return either name, so a lookup by value cannot tell them apart.
        /// </summary>
        PeakManual = bandpass,
    }

    /// <summary>
    /// The master table panel's names of the module's output, limiter, crossover and EQ state
    /// variables (JBLSVIDs numbers them; output 2 is the low section, 3 the mid and 1 the high).
    /// </summary>
    public enum IPA_1 : ushort
    {
        /// <summary>
        /// Each EQ filter has five members in the order BYPASS, FREQ, GAIN, Q and TYPE, and each
        /// section has eight EQ filters. A BYPASS member carries the ID of the filter's Enable
        /// variable, so its values mean whatever that variable's values mean.
        /// </summary>
        HF_EQ_FILTER_1_BYPASS = JBLSVIDs.HFEQFilter1Enable,
        HF_EQ_FILTER_1_FREQ = JBLSVIDs.HFEQFilter1Frequency,
        HF_EQ_FILTER_1_GAIN = JBLSVIDs.HFEQFilter1Gain,
        HF_EQ_FILTER_1_Q = JBLSVIDs.HFEQFilter1Q,
        /// <summary>
        /// The _TYPE members take the FilterTypes values, such as 2 for a band pass filter.
        /// </summary>
        HF_EQ_FILTER_1_TYPE = JBLSVIDs.HFEQFilter1Type,
        HF_EQ_FILTER_2_BYPASS = JBLSVIDs.HFEQFilter2Enable,
        HF_EQ_FILTER_2_FREQ = JBLSVIDs.HFEQFilter2Frequency,
        HF_EQ_FILTER_2_GAIN = JBLSVIDs.HFEQFilter2Gain,
        HF_EQ_FILTER_2_Q = JBLSVIDs.HFEQFilter2Q,
        HF_EQ_FILTER_2_TYPE = JBLSVIDs.HFEQFilter2Type,
        HF_EQ_FILTER_3_BYPASS = JBLSVIDs.HFEQFilter3Enable,
        HF_EQ_FILTER_3_FREQ = JBLSVIDs.HFEQFilter3Frequency,
        HF_EQ_FILTER_3_GAIN = JBLSVIDs.HFEQFilter3Gain,
        HF_EQ_FILTER_3_Q = JBLSVIDs.HFEQFilter3Q,
        HF_EQ_FILTER_3_TYPE = JBLSVIDs.HFEQFilter3Type,
        HF_EQ_FILTER_4_BYPASS = JBLSVIDs.HFEQFilter4Enable,
        HF_EQ_FILTER_4_FREQ = JBLSVIDs.HFEQFilter4Frequency,
        HF_EQ_FILTER_4_GAIN = JBLSVIDs.HFEQFilter4Gain,
        HF_EQ_FILTER_4_Q = JBLSVIDs.HFEQFilter4Q,
        HF_EQ_FILTER_4_TYPE = JBLSVIDs.HFEQFilter4Type,
        HF_EQ_FILTER_5_BYPASS = JBLSVIDs.HFEQFilter5Enable,
        HF_EQ_FILTER_5_FREQ = JBLSVIDs.HFEQFilter5Frequency,
        HF_EQ_FILTER_5_GAIN = JBLSVIDs.HFEQFilter5Gain,
        HF_EQ_FILTER_5_Q = JBLSVIDs.HFEQFilter5Q,
        HF_EQ_FILTER_5_TYPE = JBLSVIDs.HFEQFilter5Type,
        HF_EQ_FILTER_6_BYPASS = JBLSVIDs.HFEQFilter6Enable,
        HF_EQ_FILTER_6_FREQ = JBLSVIDs.HFEQFilter6Frequency,
        HF_EQ_FILTER_6_GAIN = JBLSVIDs.HFEQFilter6Gain,
        HF_EQ_FILTER_6_Q = JBLSVIDs.HFEQFilter6Q,
        HF_EQ_FILTER_6_TYPE = JBLSVIDs.HFEQFilter6Type,
        HF_EQ_FILTER_7_BYPASS = JBLSVIDs.HFEQFilter7Enable,
        HF_EQ_FILTER_7_FREQ = JBLSVIDs.HFEQFilter7Frequency,
        HF_EQ_FILTER_7_GAIN = JBLSVIDs.HFEQFilter7Gain,
        HF_EQ_FILTER_7_Q = JBLSVIDs.HFEQFilter7Q,
        HF_EQ_FILTER_7_TYPE = JBLSVIDs.HFEQFilter7Type,
        HF_EQ_FILTER_8_BYPASS = JBLSVIDs.HFEQFilter8Enable,
        HF_EQ_FILTER_8_FREQ = JBLSVIDs.HFEQFilter8Frequency,
        HF_EQ_FILTER_8_GAIN = JBLSVIDs.HFEQFilter8Gain,
        HF_EQ_FILTER_8_Q = JBLSVIDs.HFEQFilter8Q,
        HF_EQ_FILTER_8_TYPE = JBLSVIDs.HFEQFilter8Type,
        /// <summary>
        /// The EXC filters map to the section's limiter key filters 1 and 2. They have the same
        /// five members as an EQ filter.
        /// </summary>
        HF_EXC_FILTER_1_BYPASS = JBLSVIDs.HFLimiterKeyFilter1Enable,
        HF_EXC_FILTER_1_FREQ = JBLSVIDs.HFLimiterKeyFilter1Frequency,
        HF_EXC_FILTER_1_GAIN = JBLSVIDs.HFLimiterKeyFilter1Gain,
        HF_EXC_FILTER_1_Q = JBLSVIDs.HFLimiterKeyFilter1Q,
        HF_EXC_FILTER_1_TYPE = JBLSVIDs.HFLimiterKeyFilter1Type,
        HF_EXC_FILTER_2_BYPASS = JBLSVIDs.HFLimiterKeyFilter2Enable,
        HF_EXC_FILTER_2_FREQ = JBLSVIDs.HFLimiterKeyFilter2Frequency,
        HF_EXC_FILTER_2_GAIN = JBLSVIDs.HFLimiterKeyFilter2Gain,
        HF_EXC_FILTER_2_Q = JBLSVIDs.HFLimiterKeyFilter2Q,
        HF_EXC_FILTER_2_TYPE = JBLSVIDs.HFLimiterKeyFilter2Type,
        /// <summary>
        /// POL is the peak output limiter and RMS the RMS output power limiter. POL_THRESH_ON and
        /// RMS_BYPASS each carry the ID of their limiter's Enable variable.
        /// </summary>
        HF_POL_ATTACK = JBLSVIDs.HFPeakOutputLimiterAttackTime,
        HF_POL_RELEASE = JBLSVIDs.HFPeakOutputLimiterReleaseTime,
        HF_POL_THRESH = JBLSVIDs.HFPeakOutputLimiterThreshold,
        HF_POL_THRESH_ON = JBLSVIDs.HFPeakOutputLimiterEnable,
        HF_RMS_ATTACK = JBLSVIDs.HFRMSOutputPowerLimiterAttackTime,
        HF_RMS_BYPASS = JBLSVIDs.HFRMSOutputPowerLimiterEnable,
        HF_RMS_RELEASE = JBLSVIDs.HFRMSOutputPowerLimiterReleaseTime,
        HF_RMS_THRESH = JBLSVIDs.HFRMSOutputPowerLimiterThreshold,
        /// <summary>
        /// The crossover has a high-pass filter and a low-pass filter, mapped to XoverFilter1 and
        /// XoverFilter2 in that order. Each has an enable, a frequency and a type, but no gain or
        /// Q.
        /// </summary>
        HF_XOVER_HP_FILT_BYPASS = JBLSVIDs.HFXoverFilter1Enable,
        HF_XOVER_HP_FILT_FREQ = JBLSVIDs.HFXoverFilter1Frequency,
        HF_XOVER_HP_FILT_TYPE = JBLSVIDs.HFXoverFilter1Type,
        HF_XOVER_LP_FILT_BYPASS = JBLSVIDs.HFXoverFilter2Enable,
        HF_XOVER_LP_FILT_FREQ = JBLSVIDs.HFXoverFilter2Frequency,
        HF_XOVER_LP_FILT_TYPE = JBLSVIDs.HFXoverFilter2Type,
        /// <summary>
        /// The LF block repeats the HF layout member for member and changes only the section
        /// prefix, so a given suffix names the same control in every section.
        /// </summary>
        LF_EQ_FILTER_1_BYPASS = JBLSVIDs.LFEQFilter1Enable,
        LF_EQ_FILTER_1_FREQ = JBLSVIDs.LFEQFilter1Frequency,
        LF_EQ_FILTER_1_GAIN = JBLSVIDs.LFEQFilter1Gain,
        LF_EQ_FILTER_1_Q = JBLSVIDs.LFEQFilter1Q,
        LF_EQ_FILTER_1_TYPE = JBLSVIDs.LFEQFilter1Type,
        LF_EQ_FILTER_2_BYPASS = JBLSVIDs.LFEQFilter2Enable,
        LF_EQ_FILTER_2_FREQ = JBLSVIDs.LFEQFilter2Frequency,
        LF_EQ_FILTER_2_GAIN = JBLSVIDs.LFEQFilter2Gain,
        LF_EQ_FILTER_2_Q = JBLSVIDs.LFEQFilter2Q,
        LF_EQ_FILTER_2_TYPE = JBLSVIDs.LFEQFilter2Type,
        LF_EQ_FILTER_3_BYPASS = JBLSVIDs.LFEQFilter3Enable,
        LF_EQ_FILTER_3_FREQ = JBLSVIDs.LFEQFilter3Frequency,
        LF_EQ_FILTER_3_GAIN = JBLSVIDs.LFEQFilter3Gain,
        LF_EQ_FILTER_3_Q = JBLSVIDs.LFEQFilter3Q,
        LF_EQ_FILTER_3_TYPE = JBLSVIDs.LFEQFilter3Type,
        LF_EQ_FILTER_4_BYPASS = JBLSVIDs.LFEQFilter4Enable,
        LF_EQ_FILTER_4_FREQ = JBLSVIDs.LFEQFilter4Frequency,
        LF_EQ_FILTER_4_GAIN = JBLSVIDs.LFEQFilter4Gain,
        LF_EQ_FILTER_4_Q = JBLSVIDs.LFEQFilter4Q,
        LF_EQ_FILTER_4_TYPE = JBLSVIDs.LFEQFilter4Type,
        LF_EQ_FILTER_5_BYPASS = JBLSVIDs.LFEQFilter5Enable,
        LF_EQ_FILTER_5_FREQ = JBLSVIDs.LFEQFilter5Frequency,
        LF_EQ_FILTER_5_GAIN = JBLSVIDs.LFEQFilter5Gain,
        LF_EQ_FILTER_5_Q = JBLSVIDs.LFEQFilter5Q,
        LF_EQ_FILTER_5_TYPE = JBLSVIDs.LFEQFilter5Type,
        LF_EQ_FILTER_6_BYPASS = JBLSVIDs.LFEQFilter6Enable,
        LF_EQ_FILTER_6_FREQ = JBLSVIDs.LFEQFilter6Frequency,
        LF_EQ_FILTER_6_GAIN = JBLSVIDs.LFEQFilter6Gain,
        LF_EQ_FILTER_6_Q = JBLSVIDs.LFEQFilter6Q,
        LF_EQ_FILTER_6_TYPE = JBLSVIDs.LFEQFilter6Type,
        LF_EQ_FILTER_7_BYPASS = JBLSVIDs.LFEQFilter7Enable,
        LF_EQ_FILTER_7_FREQ = JBLSVIDs.LFEQFilter7Frequency,
        LF_EQ_FILTER_7_GAIN = JBLSVIDs.LFEQFilter7Gain,
        LF_EQ_FILTER_7_Q = JBLSVIDs.LFEQFilter7Q,
        LF_EQ_FILTER_7_TYPE = JBLSVIDs.LFEQFilter7Type,
        LF_EQ_FILTER_8_BYPASS = JBLSVIDs.LFEQFilter8Enable,
        LF_EQ_FILTER_8_FREQ = JBLSVIDs.LFEQFilter8Frequency,
        LF_EQ_FILTER_8_GAIN = JBLSVIDs.LFEQFilter8Gain,
        LF_EQ_FILTER_8_Q = JBLSVIDs.LFEQFilter8Q,
        LF_EQ_FILTER_8_TYPE = JBLSVIDs.LFEQFilter8Type,
        LF_EXC_FILTER_1_BYPASS = JBLSVIDs.LFLimiterKeyFilter1Enable,
        LF_EXC_FILTER_1_FREQ = JBLSVIDs.LFLimiterKeyFilter1Frequency,
        LF_EXC_FILTER_1_GAIN = JBLSVIDs.LFLimiterKeyFilter1Gain,
        LF_EXC_FILTER_1_Q = JBLSVIDs.LFLimiterKeyFilter1Q,
        LF_EXC_FILTER_1_TYPE = JBLSVIDs.LFLimiterKeyFilter1Type,
        LF_EXC_FILTER_2_BYPASS = JBLSVIDs.LFLimiterKeyFilter2Enable,
        LF_EXC_FILTER_2_FREQ = JBLSVIDs.LFLimiterKeyFilter2Frequency,
        LF_EXC_FILTER_2_GAIN = JBLSVIDs.LFLimiterKeyFilter2Gain,
        LF_EXC_FILTER_2_Q = JBLSVIDs.LFLimiterKeyFilter2Q,
        LF_EXC_FILTER_2_TYPE = JBLSVIDs.LFLimiterKeyFilter2Type,
        LF_POL_ATTACK = JBLSVIDs.LFPeakOutputLimiterAttackTime,
        LF_POL_RELEASE = JBLSVIDs.LFPeakOutputLimiterReleaseTime,
        LF_POL_THRESH = JBLSVIDs.LFPeakOutputLimiterThreshold,
        LF_POL_THRESH_ON = JBLSVIDs.LFPeakOutputLimiterEnable,
        LF_RMS_ATTACK = JBLSVIDs.LFRMSOutputPowerLimiterAttackTime,
        LF_RMS_BYPASS = JBLSVIDs.LFRMSOutputPowerLimiterEnable,
        LF_RMS_RELEASE = JBLSVIDs.LFRMSOutputPowerLimiterReleaseTime,
        LF_RMS_THRESH = JBLSVIDs.LFRMSOutputPowerLimiterThreshold,
        LF_XOVER_HP_FILT_BYPASS = JBLSVIDs.LFXoverFilter1Enable,
        LF_XOVER_HP_FILT_FREQ = JBLSVIDs.LFXoverFilter1Frequency,
        LF_XOVER_HP_FILT_TYPE = JBLSVIDs.LFXoverFilter1Type,
        LF_XOVER_LP_FILT_BYPASS = JBLSVIDs.LFXoverFilter2Enable,
        LF_XOVER_LP_FILT_FREQ = JBLSVIDs.LFXoverFilter2Frequency,
        LF_XOVER_LP_FILT_TYPE = JBLSVIDs.LFXoverFilter2Type,
        /// <summary>
        /// The MF block follows the same layout again, for the mid section.
        /// </summary>
        MF_EQ_FILTER_1_BYPASS = JBLSVIDs.MFEQFilter1Enable,
        MF_EQ_FILTER_1_FREQ = JBLSVIDs.MFEQFilter1Frequency,
        MF_EQ_FILTER_1_GAIN = JBLSVIDs.MFEQFilter1Gain,
        MF_EQ_FILTER_1_Q = JBLSVIDs.MFEQFilter1Q,
        MF_EQ_FILTER_1_TYPE = JBLSVIDs.MFEQFilter1Type,
        MF_EQ_FILTER_2_BYPASS = JBLSVIDs.MFEQFilter2Enable,
        MF_EQ_FILTER_2_FREQ = JBLSVIDs.MFEQFilter2Frequency,
        MF_EQ_FILTER_2_GAIN = JBLSVIDs.MFEQFilter2Gain,
        MF_EQ_FILTER_2_Q = JBLSVIDs.MFEQFilter2Q,
        MF_EQ_FILTER_2_TYPE = JBLSVIDs.MFEQFilter2Type,
        MF_EQ_FILTER_3_BYPASS = JBLSVIDs.MFEQFilter3Enable,
        MF_EQ_FILTER_3_FREQ = JBLSVIDs.MFEQFilter3Frequency,
        MF_EQ_FILTER_3_GAIN = JBLSVIDs.MFEQFilter3Gain,
        MF_EQ_FILTER_3_Q = JBLSVIDs.MFEQFilter3Q,
        MF_EQ_FILTER_3_TYPE = JBLSVIDs.MFEQFilter3Type,
        MF_EQ_FILTER_4_BYPASS = JBLSVIDs.MFEQFilter4Enable,
        MF_EQ_FILTER_4_FREQ = JBLSVIDs.MFEQFilter4Frequency,
        MF_EQ_FILTER_4_GAIN = JBLSVIDs.MFEQFilter4Gain,
        MF_EQ_FILTER_4_Q = JBLSVIDs.MFEQFilter4Q,
        MF_EQ_FILTER_4_TYPE = JBLSVIDs.MFEQFilter4Type,
        MF_EQ_FILTER_5_BYPASS = JBLSVIDs.MFEQFilter5Enable,
        MF_EQ_FILTER_5_FREQ = JBLSVIDs.MFEQFilter5Frequency,
        MF_EQ_FILTER_5_GAIN = JBLSVIDs.MFEQFilter5Gain,
        MF_EQ_FILTER_5_Q = JBLSVIDs.MFEQFilter5Q,
        MF_EQ_FILTER_5_TYPE = JBLSVIDs.MFEQFilter5Type,
        MF_EQ_FILTER_6_BYPASS = JBLSVIDs.MFEQFilter6Enable,
        MF_EQ_FILTER_6_FREQ = JBLSVIDs.MFEQFilter6Frequency,
        MF_EQ_FILTER_6_GAIN = JBLSVIDs.MFEQFilter6Gain,
        MF_EQ_FILTER_6_Q = JBLSVIDs.MFEQFilter6Q,
        MF_EQ_FILTER_6_TYPE = JBLSVIDs.MFEQFilter6Type,
        MF_EQ_FILTER_7_BYPASS = JBLSVIDs.MFEQFilter7Enable,
        MF_EQ_FILTER_7_FREQ = JBLSVIDs.MFEQFilter7Frequency,
        MF_EQ_FILTER_7_GAIN = JBLSVIDs.MFEQFilter7Gain,
        MF_EQ_FILTER_7_Q = JBLSVIDs.MFEQFilter7Q,
        MF_EQ_FILTER_7_TYPE = JBLSVIDs.MFEQFilter7Type,
        MF_EQ_FILTER_8_BYPASS = JBLSVIDs.MFEQFilter8Enable,
        MF_EQ_FILTER_8_FREQ = JBLSVIDs.MFEQFilter8Frequency,
        MF_EQ_FILTER_8_GAIN = JBLSVIDs.MFEQFilter8Gain,
        MF_EQ_FILTER_8_Q = JBLSVIDs.MFEQFilter8Q,
        MF_EQ_FILTER_8_TYPE = JBLSVIDs.MFEQFilter8Type,
        MF_EXC_FILTER_1_BYPASS = JBLSVIDs.MFLimiterKeyFilter1Enable,
        MF_EXC_FILTER_1_FREQ = JBLSVIDs.MFLimiterKeyFilter1Frequency,
        MF_EXC_FILTER_1_GAIN = JBLSVIDs.MFLimiterKeyFilter1Gain,
        MF_EXC_FILTER_1_Q = JBLSVIDs.MFLimiterKeyFilter1Q,
        MF_EXC_FILTER_1_TYPE = JBLSVIDs.MFLimiterKeyFilter1Type,
        MF_EXC_FILTER_2_BYPASS = JBLSVIDs.MFLimiterKeyFilter2Enable,
        MF_EXC_FILTER_2_FREQ = JBLSVIDs.MFLimiterKeyFilter2Frequency,
        MF_EXC_FILTER_2_GAIN = JBLSVIDs.MFLimiterKeyFilter2Gain,
        MF_EXC_FILTER_2_Q = JBLSVIDs.MFLimiterKeyFilter2Q,
        MF_EXC_FILTER_2_TYPE = JBLSVIDs.MFLimiterKeyFilter2Type,
        MF_POL_ATTACK = JBLSVIDs.MFPeakOutputLimiterAttackTime,
        MF_POL_RELEASE = JBLSVIDs.MFPeakOutputLimiterReleaseTime,
        MF_POL_THRESH = JBLSVIDs.MFPeakOutputLimiterThreshold,
        MF_POL_THRESH_ON = JBLSVIDs.MFPeakOutputLimiterEnable,
        MF_RMS_ATTACK = JBLSVIDs.MFRMSOutputPowerLimiterAttackTime,
        MF_RMS_BYPASS = JBLSVIDs.MFRMSOutputPowerLimiterEnable,
        MF_RMS_RELEASE = JBLSVIDs.MFRMSOutputPowerLimiterReleaseTime,
        MF_RMS_THRESH = JBLSVIDs.MFRMSOutputPowerLimiterThreshold,
        MF_XOVER_HP_FILT_BYPASS = JBLSVIDs.MFXoverFilter1Enable,
        MF_XOVER_HP_FILT_FREQ = JBLSVIDs.MFXoverFilter1Frequency,
        MF_XOVER_HP_FILT_TYPE = JBLSVIDs.MFXoverFilter1Type,
        MF_XOVER_LP_FILT_BYPASS = JBLSVIDs.MFXoverFilter2Enable,
        MF_XOVER_LP_FILT_FREQ = JBLSVIDs.MFXoverFilter2Frequency,
        MF_XOVER_LP_FILT_TYPE = JBLSVIDs.MFXoverFilter2Type,
        /// <summary>
        /// Delay, gain, mute and polarity come once per output, and the number picks the section:
        /// OUTGAIN_3 is JBLSVIDs.MFGain and OUTDELAY_2 is JBLSVIDs.LFSignalDelay.
        /// </summary>
        OUTDELAY_1 = JBLSVIDs.HFSignalDelay,
        OUTDELAY_2 = JBLSVIDs.LFSignalDelay,
        OUTDELAY_3 = JBLSVIDs.MFSignalDelay,
        OUTGAIN_1 = JBLSVIDs.HFGain,
        OUTGAIN_2 = JBLSVIDs.LFGain,
        OUTGAIN_3 = JBLSVIDs.MFGain,
        OUTMUTE_1 = JBLSVIDs.HFMuteEnable,
        OUTMUTE_2 = JBLSVIDs.LFMuteEnable,
        OUTMUTE_3 = JBLSVIDs.MFMuteEnable,
        /// <summary>
        /// The polarity members carry each section's Invert variable, as InputPolaritySVID does for
        /// the input.
        /// </summary>
        OUTPOLARITY_1 = JBLSVIDs.HFInvert,
        OUTPOLARITY_2 = JBLSVIDs.LFInvert,
        OUTPOLARITY_3 = JBLSVIDs.MFInvert,
    }

    /// <summary>
    /// The master table panel's names of the sections' labels.
    /// </summary>
    public enum IPA_1Groups : ushort
    {
        /// <summary>
        /// These three share their values with TOM767ControlList's label members. The LF label is
        /// the same variable as INFO_LABEL_CHAN_1, and the HF label the same as INFO_LABEL_USER_5.
        /// </summary>
        LF__ALL_DEVICES = JBLSVIDs.UserLabel1,
        MF__ALL_DEVICES = JBLSVIDs.UserLabel2,
        HF__ALL_DEVICES = JBLSVIDs.UserLabel3,
    }
}
