using System;

// Contracts, enumerations and types of the Foundation namespace that its other files name.
namespace Foundation
{

    /// <summary>
    /// One item offered in a list from which a quantity of it can be chosen.
    /// </summary>
    public class QuantityItem<T>
    {
        public QuantityItem(T item)
        {
            Item = item;
        }

        public T Item { get; private set; }

        /// <summary>
        /// The products the program knows; set once the storage is bound at start.
        /// </summary>
        public static Foundation.Interfaces.ProductInfoCollection TheProductInfoCollection { get; set; }
    }

    /// <summary>
    /// The audio sample rate a device runs at.
    /// </summary>
    public enum SampleRate
    {
        e_48kHz = 0,
        e_96kHz = 1,
    }

    public enum CustomPanelTypes
    {
        Caption = 0,
        Standard = 1,
        iPad = 2,
        iPadLandscape = 3,
        iPhone = 4,
        iPhoneLandscape = 5,
    }

    public enum RibbonGroups
    {
        PagesTabProperties = 0,
        UndoRedoStacks = 1,
    }

    public enum ScreenMode
    {
        FCalcWizard = 0,
        FrequencyResponse = 1,
        Home = 2,
        Live = 3,
        Time = 4,
    }

    public enum YesOrNo
    {

    }

    /// <summary>
    /// What a role may do on a device, one bit each; a role's permissions combine them. None is
    /// no permission, AllPrms every one.
    /// </summary>
    [System.Flags]
    public enum eNmPermissions
    {
        None = 0,
        CnfgAmpDSPParms = 1 << 0,
        CnfgIOChnlRouting = 1 << 1,
        JumpToAdminVen = 1 << 2,
        NetConfig = 1 << 3,
        NmHandlingConfigure = 1 << 4,
        NmHandlingControl = 1 << 5,
        NmHandlingControl3A = 1 << 6,
        NmHandlingControl3B = 1 << 7,
        NmHandlingEnjoy = 1 << 8,
        NmHandlingLocalConfigure = 1 << 9,
        NmHandlingLocalControl = 1 << 10,
        NmProcPriv = 1 << 11,
        NmWritePriv = 1 << 12,
        Update = 1 << 13,
        View = 1 << 14,
        nmCanEditAddresses = 1 << 15,
        nmCanEditConfiguration = 1 << 16,
        nmCanEditNames = 1 << 17,
        nmCanOpenFile = 1 << 18,
        nmCanRecallPresets = 1 << 19,
        nmCanSaveFile = 1 << 20,
        nmCanStorePresets = 1 << 21,
        nmCannotUseAsClient = 1 << 22,
        CHANGE_PARAMETERS = 1 << 23,
        CHANGE_RECALL_PARAMETERS = 1 << 24,
        NM_WRITE = 1 << 25,
        AllPrms = (1 << 26) - 1,
    }

    /// <summary>
    /// The unit a state variable's value is shown in. None, the default, shows the bare number.
    /// The units a variable can be shown in (its UnitsSet) are combined as flags.
    /// </summary>
    [Flags]
    public enum eSvUnits
    {
        None = 0,
        NONE = None,
        NotDefined = 0x01,
        UnitLess = 0x02,
        Unitless = UnitLess,
        Text = 0x04,
        INDEX = 0x08,
        Hz = 0x10,
        Milliseconds = 0x20,
        Seconds = 0x40,
        ft = 0x80,
        m = 0x100,
        DB = 0x200,
        DBFS = 0x400,
        DBU = 0x800,
        OCTAVE_BANDWIDTH = 0x1000,
    }

    /// <summary>
    /// The flag bits of a state variable. Developer-only (private) variables are neither readable
    /// nor shown outside developer mode; sensors are read from the device, never set.
    /// </summary>
    [Flags]
    public enum SVFLAGS2
    {
        None = 0,
        CONTROL_PORT = 1,
        NONE = None,
    }

    public enum SVFLAGS
    {
        SV_NONE = 0,
        NONE = SV_NONE,
        READABLE = SV_NONE,
        SV_DEVELOPER_ONLY = 0x01,
        PRIVATE = SV_DEVELOPER_ONLY,
        SV_SENSOR = 0x02,
        SV_EVENT = 0x04,
        SV_MODIFIED = 0x08,
        MODIFIED = SV_MODIFIED,
        SV_PROTECTED_TUNING = 0x10,
        SV_READ_ONLY = 0x20,
        READONLY = SV_READ_ONLY,
        DEVICE_ONLY_CONTROL = 0x40,
        NotPersistent = 0x80,
        /// <summary>
        /// A variable whose changes by a paste are not announced to the controls.
        /// </summary>
        NoNotify = 0x100,
    }

    /// <summary>
    /// How a control moves a state variable through its range, and where its unit strings come from.
    /// </summary>
    public enum eSvControlLaw
    {
        Normal = 0,
        SV_CTRLAW_NATURAL = Normal,
        eSvClLinear = 1,
        CoarseStep = 2,
        FineStep = 3,
        SV_CTRLAW_TWOSCOMP = 4,
        SVC_LIST = 5,
        SVC_UNITVALUES = 6,
        SVC_UNITSTRINGS = 7,
        SVC_USERVALUES = 8,
        Uncontrolled = 9,
        EL_NoControlLaw = Uncontrolled,
    }

    /// <summary>
    /// What changed about a state variable, as SvChanged handlers are told.
    /// </summary>
    public enum eSvChangeType
    {
        AccessControl = 0,
        AccessRights = 1,
        Actual = 2,
        AllReady = 3,
        AppFromVELROVELDevice = 4,
        AppMax = 5,
        AppMin = 6,
        ApplicationChange = 7,
        Batch = 8,
        Change = Value,
        ChangeReserved = 10,
        ChangeStatusLed = 11,
        Changer = 12,
        CommandResponse = 13,
        Connect = 14,
        CustomViewable = 15,
        DatabaseChange = 16,
        DevOnly = 17,
        Device = 18,
        DueToOperation = 19,
        Edited = 20,
        Forced = 21,
        FromCrown = 22,
        FromHost = 23,
        FromUDS = 24,
        Immediate = 25,
        Init = 26,
        Initial = 27,
        Initialize = 28,
        Local = 29,
        LocalOverride = 30,
        LocalSet = 31,
        // The USP4 crossover's handlers wait for a logged change: the state variables report it as Value.
        LogChanged = Value,
        MonitorChanged = 33,
        Recalled = 34,
        SendToDevice = 35,
        Set = 36,
        SetNoErrorCheck = 37,
        SetValueSendPackage = 38,
        StateOfDataChanged = 39,
        StateVariableWriteSuccess = 40,
        Status = 41,
        Triggered = 42,
        UnitValue = 43,
        Updated = 44,
        User = 45,
        UserUnititsChanged = 46,
        Value = 47,
        // Handlers test for a value change under these names; the state variables report it as Value.
        ValueChange = Value,
        ValueChanged = Value,
        ValueMask = Value,
        WriteAccessComplete = 51,
        dataSet = 52,
        eAfterStateCreatedAndUpdated = 53,
        eChangedByDevice = 54,
        eCommit = 55,
        eModification = 56,
        eRecordedPresetNameChanged = 57,
        eSvValue = 58,
        eValueSet = 59,
        groupAccessChange = 60,
        onInit = 61,
        sctMCFPortStatusChanged = 62,
        svChangeSTATUS = 63,
        ACCESS_RIGHTS = AccessRights,
        ACTION_NOTIFY = 64,
        COMMANDED = 65,
        // The USP4 crossover's handlers wait for the device's confirmation: the state variables report it as Value.
        CONFIRM = Value,
        DEFAULT_VALUE = 67,
        DIRECT_CHANGE = 68,
        FLAGS = 69,
        // A value the node asserts as the device's (a recalled or stored preset's number, name and data): a value change.
        FromComms_Asserted = Value,
        INITIALIZE = Initialize,
        IVM_Bypass = 71,
        MAX_VALUE = 72,
        MFC = 73,
        MIN_VALUE = 74,
        NAME = 75,
        PERMISSIONS = 76,
        SVCHANGE_STATUS_VALUE = 77,
        UPDATE_IN_PROGRESS = 78,
        USER = User,
        VALUE = Value,
        sv_SetEPFlag = 79,
    }

    /// <summary>
    /// The state a device reports, as bits: faults and warnings can stand together.
    /// </summary>
    [Flags]
    public enum enDeviceState
    {
        OK = 0,
        Locate = 0x08,
        DEVICE_STATE_WARNING_OCCURED = 0x02,
        DEVICE_STATE_WARNING_ASSERTED = 0x04,
        DEVICE_STATE_ERROR_ASSERTED = 0x100,
        NM_DEVICESTATE_MinorFault = 0x10,
        NM_DEVICESTATE_MajorFault = 0x20,
        NM_DEVICESTATE_Error = 0x40,

        /// <summary>
        /// The device no longer answers; the iOS nodes offer no window then.
        /// </summary>
        NotResponding = 0x80,
    }

    public enum enumDeviceFreqState
    {
        FREQ_FREQUENCY_SCAN_OK = 0,
        FREQ_IDLE = 1,
        FREQ_NEEDS_FREQ_SCAN = 2,
        FREQ_NEEDS_PROGRAMMING = 3,
    }

    public class CaretakerChangedEventArgs : EventArgs
    {
    }

    public interface IAKG4Node
    {
    }



    public interface IHiQnetObject
    {
    }

    public interface ILoadContrioServer
    {
    }

    public interface ISoundwebLondonControlPortConfiguration
    {
    }

    public enum VEQSelect
    {
        VEQ = 0,
        Or = 1,
        OrP = 2,
        P = 3,
        Evaluate = 4,
        Generic = 5,
        Level = 6,
        Low = 7,
        Normal = 8,
        OrOfPresets = 9,
        Pulse = 10,
        SingleLED = 11,
        Source = 12,
        Value = 13,
        vCustom = 14,
        veqOrA = 15,
        // A stereo meter's left and right halves and its peak (the DrivePack meters), under the
        // names the master panels use.
        VEQ_L = 16,
        VEQ_R = 17,
        VEQ_NONE = VEQ,
        GrNAvgLft = VEQ_L,
        GrmAvgRt = VEQ_R,
        GrmPeak = VEQ_NONE,

        // Another version's names (the ITHD4 panels), each set beside the equation "Or(P)".
        VEQ_P_B1 = OrP,
        Level6 = OrP,
        VEQ5 = OrP,
        VEQ6 = OrP,
        Low_Level = OrP,
        Pulse1 = OrP,
        // The DCi product form's ready lamps, beside the equation "Or(P)".
        Generic6 = OrP,
    }
}
