namespace NortaVia
{
    /// <summary>
    /// The panels of the ITHD4: the panel byte of an object's address (bits 16-23). The numbers the
    /// ITHD shares with it are the ITHD's (ZenreVo.ITHDPanels); the panels only the ITHD4 has
    /// follow them. Panels above 98 are forms, not objects (ZenreVo.ITHDPanelsEx).
    /// </summary>
    public enum ITHD4Panels : byte
    {
        AnalogInputs = 1,
        AesInputs = 2,
        CobraNetInputs = 3,
        CobraNet = 4,
        InputRouter = 5,
        InputCompressor = 6,
        TlcCompressor = 7,
        InputDelay = 8,
        InputEqFilters = 9,
        IirCrossoverFilters = 10,
        FirFilter = 11,
        SpeakerEqFilters = 12,
        SpeakerDelay = 13,
        IocLimiter = 14,
        LimiterSuite = 15,
        PeakLimiter = 16,
        RmsLimiter = 17,
        SpeakerThermalLimiter = 18,
        ProcessingOutput = 19,
        AmpOutput = 20,
        LoadSupervision = 21,
        Slm = 22,
        SignalGenerator = 23,
        SignalGeneratorEqFilters = 24,
        ErrorReporting = 25,
        General = 26,
        AmbientLeveler = 29,
        AmpGlobal = 30,
        CobraNetOutputs = 31,
        Display = 32,
        ElnerioPreset = 33,
        GlobalPresets = 34,
        InputMain = 35,
        ModeSelect = 36,
        PilotToneDetection = 37,
        ProductSettings = 38,
        ThermalLimiter = 39,
        MeqFilters = 40,
        AmpInfo = 99,
        PresetManager = 104,
    }

    /// <summary>
    /// The forms of the ITHD4 that are no object's (as ZenreVo.ITHDPanelsEx).
    /// </summary>
    public enum ITHD4PanelsEx : uint
    {
        BasicProductForm = 101,
        MonitorProductForm = 103,
        ApplyToOthers = 105,
    }

    /// <summary>
    /// The object types of the ITHD4: the object byte of an address (bits 8-15), numbered as the
    /// ITHD's (ZenreVo.ITHDObjects). Input and speaker delays are both signal delays, the input,
    /// speaker and signal generator EQs EQ filter objects of 4 or 12 bands; the panel byte tells them
    /// apart.
    /// </summary>
    public enum ITHD4Objects : byte
    {
        AmpGlobal = 0,
        AmpInfo = 1,
        CobraNetGeneral = 3,
        Presets = 4,
        CobraNetReceive = 6,
        CobraNetTransmit = 7,
        AnalogInputs = 8,
        AesInputs = 9,
        CobraNetInputs = 10,
        SignalGenerator = 11,
        InputRouter = 12,
        InputCompressor = 13,
        IocLimiter = 15,
        LimiterSuite = 16,
        PeakLimiter = 17,
        RmsLimiter = 18,
        SpeakerThermalLimiter = 19,
        InputDelay = 20,
        SpeakerDelay = 20,
        ProcessingOutput = 21,
        AmpOutput = 22,
        PowerSupply = 23,
        LoadSupervision = 25,
        ChannelSLM = 26,
        CommonSLM = 27,
        ErrorReporting = 31,
        InputEqFilters = 33,
        SignalGeneratorEqFilters = 33,
        SpeakerEqFilters = 34,
        IirCrossoverFilters = 36,
        FirFilter = 37,
        CobraNetOutput = 39,
        PilotToneDetection = 40,
        MeqFilters = 34,
    }

    /// <summary>
    /// The object bytes of the display and preset objects.
    /// </summary>
    public static class ComponentConstants
    {
        public enum ComponentID : byte
        {
            PRESET = 4,
            DISPLAY = 41,
        }
    }

    /// <summary>
    /// The panel of the preset object.
    /// </summary>
    public static class Preset
    {
        public const ITHD4Panels PanelType = ITHD4Panels.ElnerioPreset;
    }

    /// <summary>
    /// The preset object's limit state variables, after its 50 presets (data and name from 6 to
    /// 105, as NortaViaBase numbers them).
    /// </summary>
    public static class Presets
    {
        public enum SVIDS : ushort
        {
            PRESET_LIM_OFFSET = 106,
            PRESET_LIM_MODE = 107,
            PRESET_LIM_DUR = 108,
        }
    }

    /// <summary>
    /// The display object: the front panel's screen, security and the watchdog.
    /// </summary>
    public static class Display
    {
        public const ITHD4Panels PanelType = ITHD4Panels.Display;
    }

    public enum DisplaySVIDS : ushort
    {
        FirmwareVersion = 0,
        LockFrontPanel = 1,
    }

    public enum CrownDisplayStateVariableMembers : ushort
    {
        SecurityLocked = 2,
        SecurityUnlocked = 3,
        NavigationButtons = 4,
    }

    /// <summary>
    /// The five mode switches of the amp packed into one value (NortaViaBase.AmpMode): the name
    /// gives Y34, Y23, Y12, Bridge34 and Bridge12 in that order.
    /// </summary>
    public enum AmpMode : byte
    {
        ITHDCTS4_AMP_MODE_0_0_0_0_0 = 0,
        ITHDCTS4_AMP_MODE_0_0_0_0_1 = 1,
        ITHDCTS4_AMP_MODE_0_0_0_1_0 = 2,
        ITHDCTS4_AMP_MODE_0_0_0_1_1 = 3,
        ITHDCTS4_AMP_MODE_0_0_1_0_0 = 4,
        ITHDCTS4_AMP_MODE_0_0_1_0_1 = 5,
        ITHDCTS4_AMP_MODE_0_0_1_1_0 = 6,
        ITHDCTS4_AMP_MODE_0_0_1_1_1 = 7,
        ITHDCTS4_AMP_MODE_0_1_0_0_0 = 8,
        ITHDCTS4_AMP_MODE_0_1_0_0_1 = 9,
        ITHDCTS4_AMP_MODE_0_1_0_1_0 = 10,
        ITHDCTS4_AMP_MODE_0_1_0_1_1 = 11,
        ITHDCTS4_AMP_MODE_0_1_1_0_0 = 12,
        ITHDCTS4_AMP_MODE_0_1_1_0_1 = 13,
        ITHDCTS4_AMP_MODE_0_1_1_1_0 = 14,
        ITHDCTS4_AMP_MODE_0_1_1_1_1 = 15,
        ITHDCTS4_AMP_MODE_1_0_0_0_0 = 16,
        ITHDCTS4_AMP_MODE_1_0_0_0_1 = 17,
        ITHDCTS4_AMP_MODE_1_0_0_1_0 = 18,
        ITHDCTS4_AMP_MODE_1_0_0_1_1 = 19,
        ITHDCTS4_AMP_MODE_1_0_1_0_0 = 20,
        ITHDCTS4_AMP_MODE_1_0_1_0_1 = 21,
        ITHDCTS4_AMP_MODE_1_0_1_1_0 = 22,
        ITHDCTS4_AMP_MODE_1_0_1_1_1 = 23,
        ITHDCTS4_AMP_MODE_1_1_0_0_0 = 24,
        ITHDCTS4_AMP_MODE_1_1_0_0_1 = 25,
        ITHDCTS4_AMP_MODE_1_1_0_1_0 = 26,
        ITHDCTS4_AMP_MODE_1_1_0_1_1 = 27,
        ITHDCTS4_AMP_MODE_1_1_1_0_0 = 28,
        ITHDCTS4_AMP_MODE_1_1_1_0_1 = 29,
        ITHDCTS4_AMP_MODE_1_1_1_1_0 = 30,
        ITHDCTS4_AMP_MODE_1_1_1_1_1 = 31,
    }

    public enum AmpModes : byte
    {
        STEREO = 0,
        BridgeMono = 1,
        MONO = 2,
        StereoLink = 3,
    }

    /// <summary>
    /// The state variables of the amp info object.
    /// </summary>
    public enum AmpInfoSVIDS : ushort
    {
        Channel1Label = 0,
        Channel2Label = 1,
        Channel3Label = 2,
        Channel4Label = 3,
        ManufacturedDate = 4,
        ModelNumber = 5,
        SerialNumber = 6,
        FirmwareVersion = 7,
        FirmwareDate = 8,
    }

    public enum AmpGlobalIDs : ushort
    {
        BridgeMode12 = 1,
        BridgeMode34 = 2,
        ParallelModeLink = ModelConstants.AmpGlobal.Link_All,
    }

    public enum SlmIds
    {
        Frequency1 = 1,
        Frequency2 = 2,
    }

    public enum ProcessingOutputIds
    {
        RmsAttenuatorValue = 0,
        AttenuatorLimit = 3,
    }

    public enum AnalogInputsIDs
    {
        Ch1AnalogSensitivity = 3,
        Ch2AnalogSensitivity = 9,
        Ch3AnalogSensitivity = 15,
        Ch4AnalogSensitivity = 21,
        CommonUseAepSensitivity = 72,
    }

    /// <summary>
    /// The objects of the ITH object map that 2-channel ITHD presets are converted into
    /// (CrownITHD4.ImportITHDPresetIntoChannels); the numbers are those its comments give.
    /// </summary>
    public enum DSPInstances
    {
        InputSignalGenerator = 329472,
        InputRouter1 = 462337,
        ChannelRouter1 = 660737,
        InputCompressor1 = 730113,
        SignalDelay1 = 795905,
        SignalProcessorGain1 = 861697,
        AmpOutputStatusHistory1 = 926465,
        Compressor1 = 988417,
        Filter1 = 1052673,
        FIRFilters1 = 1118465,
        AmpLimiterThermal1 = 1184257,
        DiagTestGenerator1 = 1250049,
        Driver1 = 1315841,
        ProcessingOutput1 = 1447425,
        ChannelStatusHistory1 = 1578753,
    }

    public enum AmpInstances
    {
        RegionGlobal = 1903616,
        CoolingFans = 1974784,
        AmpGlobalConfig = 2162688,
        AmpInfo = 2162944,
        AmpSupplyStatusHistory1 = 2304256,
    }

    public enum AudioSourceInstances
    {
        AnalogAudioInputs = 67584,
        AESAudioInputs = 133376,
        CobraNetPrimaryAudioInputs = 199168,
    }

    public enum IOConfigInstances
    {
        CobraNetPrimaryReceive = 329216,
        COBRANetTransmit1 = 1644801,
        AnalogOutputRouter1 = 1710593,
        SpeakerLineCorrection = 1710848,
    }

    public enum DisplayInstances
    {
        ErrorReporting = 2039552,
        Display = 2163456,
    }

    /// <summary>
    /// The state variables of the 2-channel ITHD objects that the preset import converts, as its
    /// comments number them.
    /// </summary>
    public static class AmpGlobal
    {
        public enum SVID : ushort
        {
            ChannelMode = 1,
            InputCouplingMode = 2,
            CompressorTie = 2,
            InputChannel = 3,
            InputRoutingMode = 4,
            CouplingLimiterString = 18,
            CompressorString = 21,
            ProtectionString = 25,
            SignalGeneratorEnable = 31,
        }
    }

    public static class AmpInfo
    {
        public enum SVID : ushort
        {
            Label = 0,
            Label2 = 1,
        }
    }

    public static class AnalogAudioInputs
    {
        public enum SVID : ushort
        {
            AutoDetect = 3,
            Subrate = 4,
            PeakLevelMeter = 5,
            InputDetectInstance = 6,
            InputPresentLabel = 7,
            ReconfigureLabels = 8,
            Polarity = 9,
            Delay = 10,
            Fader = 11,
            FormatDetected = 12,
            MinPeakThreshold = 34,
            SensingTimeout = 35,
            MinRMSThreshold = 36,
            SignalFoundTimeout = 37,
        }
    }

    /// <summary>
    /// The state variables the AES and CobraNet inputs share (the first twelve of the analog
    /// inputs' layout).
    /// </summary>
    public class DigitalAudioInputs
    {
        public enum SVID : ushort
        {
            AutoDetect = 3,
            Subrate = 4,
            PeakLevelMeter = 5,
            InputDetectInstance = 6,
            InputPresentLabel = 7,
            ReconfigureLabels = 8,
            Polarity = 9,
            Delay = 10,
            Fader = 11,
        }
    }

    public class AESAudioInputs : DigitalAudioInputs
    {
    }

    public class CobraNetPrimaryAudioInputs : DigitalAudioInputs
    {
    }

    public static class ChannelStatusHistory
    {
        public enum SVID : ushort
        {
            ChannelProtection = 10,
            ShortCircuitLineToLine = 14,
        }
    }

    public static class AmpSupplyStatusHistory
    {
        public enum SVID : ushort
        {
            RegionCouplingLimiter = 4,
        }
    }

    public static class ErrorReporting
    {
        public enum SVID : ushort
        {
            UpdateDataControl = 0,
            HardwareFailures = 1,
            InputFailures = 2,
            ChannelAProtectionFaultIndex = 3,
            ChannelBProtectionFaultIndex = 4,
            ChannelCProtectionFaultIndex = 5,
            ChannelDProtectionFaultIndex = 6,
            ChannelABImpedanceFaultsIndex = 7,
            ChannelCDImpedanceFaultsIndex = 8,
            ChannelTemperatureFaultsIndex = 11,
        }
    }

    /// <summary>
    /// The IIR crossover filters' state variables, numbered as the ITHD's (ZenreVo.ITHDSVs).
    /// </summary>
    public static class IirCrossoverFilter
    {
        public enum SVID : ushort
        {
            HighpassEnable = 0,
            HighpassFrequency = 1,
            HighpassType = 2,
            LowpassEnable = 5,
            LowpassFrequency = 6,
            LowpassType = 7,
        }
    }

    public static class AmpOutput
    {
        public enum SVID : ushort
        {
            VoltageRMSLevelMeter = 3,
        }
    }

    /// <summary>
    /// The state variables the product forms bind their meters, indicators, faders and buttons to,
    /// by object, where the normal and tabbed product forms bind the same controls.
    /// </summary>
    public static class ModelConstants
    {
        public static class AmpGlobal
        {
            public const ushort Link_12 = 5;
            public const ushort Link_34 = 6;
            public const ushort Link_All = 7;
        }

        public static class AmpOutput
        {
            public const ushort PeakLevel = 2;
            public const ushort RMSLevel = 3;
            public const ushort ThermalClip = 8;
            public const ushort AmpReady = 31;
            public const ushort AmpFaults = 26;
        }

        public static class InputRouter
        {
            public const ushort PeakLevel = 3;
            public const ushort RMSLevel = 4;
            public const ushort Clip = 5;
        }

        public static class IocLimiter
        {
            public const ushort OverProtState = 5;
        }

        public static class LoadSupervision
        {
            public const ushort ILSStatus = 4;
        }

        public static class PowerSupply
        {
            public const ushort Temperature = 1;
        }

        public static class ProcessingOutput
        {
            public const ushort FaderLevel = 0;
            public const ushort MuteButton = 2;
            public const ushort GRCValue = 7;
        }
    }

    public enum InputRouterIDs : ushort
    {
        LvlPeak = ModelConstants.InputRouter.PeakLevel,
        LvlRms = ModelConstants.InputRouter.RMSLevel,
        Clip = ModelConstants.InputRouter.Clip,
    }

    public enum AmpOutputIDs : ushort
    {
        LvlPeak = ModelConstants.AmpOutput.PeakLevel,
        LvlRms = ModelConstants.AmpOutput.RMSLevel,
        AmpProtection = ModelConstants.AmpOutput.ThermalClip,
        ChannelReady = ModelConstants.AmpOutput.AmpReady,
        Fault = ModelConstants.AmpOutput.AmpFaults,
    }

    public enum DistAmpIDs : ushort
    {
        OutputGain = ModelConstants.ProcessingOutput.FaderLevel,
        OutputMute = ModelConstants.ProcessingOutput.MuteButton,
    }

    public enum PowerSupplyIDs : ushort
    {
        IsWarning = ModelConstants.PowerSupply.Temperature,
    }

    public enum LoadSupervisionIDs : ushort
    {
        StandardStatus = ModelConstants.LoadSupervision.ILSStatus,
    }

    public enum IocLimiterIDs : ushort
    {
        OverallLimiterApplied = ModelConstants.IocLimiter.OverProtState,
    }

    /// <summary>
    /// The two channels of the monitor form's EQ graph: the input EQ's filters 1-8 and 9-16.
    /// </summary>
    public enum GraphChannel
    {
        LowerFilters = 0,
        UpperFilters = 1,
    }

    /// <summary>
    /// The bit of an EQ's bypass word that bypasses its filters.
    /// </summary>
    public enum FilterBypassIndex : ushort
    {
        Bypass = 0,
    }

    public enum FirModes : byte
    {
        FIR_MODE_XOVER_BW = 0,
        FIR_MODE_XOVER_SQUARE = 1,
        FIR_MODE_XOVER_FLAT = 2,
    }
}
