using System;

// Enumerations named by the Foundation contracts.
namespace Foundation.Interfaces
{
    public enum LogPrefs
    {
        Disable = 0,
    }

    /// <summary>
    /// The logic objects that the server creates, valued as their class ids.
    /// </summary>
    public enum LogicObjectType
    {
        DeviceMonitor = 371,
        EventLogMonitor = 372,
        EthernetTrigger = 375,
    }

    public enum ProcessingPropertyType
    {

    }

    public enum RibbonTabs
    {
        DefineConfigureVenue = 0,
        FileMenu = 1,
        MainTab = 2,
    }

    public enum RoomTypes
    {
        Office = 0,
    }

    public enum SVFLAGS2
    {
        None = 0,
        CONTROL_PORT = 1,
        NONE = None,
    }

    public enum SampleRatePulldown
    {

    }

    public enum SettingsType
    {
        Custom = 0,
        CustomDesignerSettings = 1,
        EventLog = 2,
        EventLogMessaging = 3,
        EventLogSettings = 4,
        General = 5,
        GeneralSettings = 6,
        Network = 7,
        NetworkConnectivity = 8,
        NetworkSettings = 9,
        SaveToNetwork = 10,
        Window = 11,
        WindowSettings = 12,
    }

    public enum SingleButtonIndexOptions
    {

    }

    public enum StateVariableLinkTypes
    {

    }

    public enum StreamIDPrefixScheme
    {

    }

    public enum SurfaceAction
    {

    }

    public enum SyncChoices
    {

    }

    public enum SyncReasonType
    {
        Append = 0,
        NewVenue = 1,
        AUTO_SYNC = 2,
    }

    public enum TickPlacementEnhanced
    {

    }

    public enum TransformOperations
    {

    }

    public enum TriggerSVPathDepth
    {

    }

    [Flags]
    public enum WarningOptions
    {
        DisablePriority = 1,
        DisplayApplicationCategory = 2,
        DisplayDeviceCategory = 4,
        DisplayErrorType = 8,
        DisplayHighPriority = 16,
        DisplayInformationType = 32,
        DisplayLowPriority = 64,
        DisplayMediumPriority = 128,
        DisplayProtocolCategory = 256,
        DisplayWarningType = 512,
    }

    public enum WeekCount
    {

    }

    public enum WireOperation
    {

    }

    public enum ZipCodeDataType
    {

    }

    public enum eLogGrowthType
    {
        Append = 0,
        _2000_BOTTOM = 1,
        _400_TOP = 2,
    }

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
        Change = 9,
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
        LogChanged = 32,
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
        ValueChange = 48,
        ValueChanged = 49,
        ValueMask = 50,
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
        CONFIRM = 66,
        DEFAULT_VALUE = 67,
        DIRECT_CHANGE = 68,
        FLAGS = 69,
        FromComms_Asserted = 70,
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

    public enum enumDeviceFamilyType
    {
        SR4x00 = 0,
        DMS800 = 1,
        Device_SST4Family = 2,
    }

    public enum enumDeviceType
    {
        AllDevices = 0,
        SR40x0 = 1,
        SR45x0 = 2,
        DMS800 = 3,
        Device_SST4 = 4,
        Device_UDD = 5,
        Device_UHF_Offline = 6,
        LOOP = 7,
        SR4000 = 8,
        SR4500 = 9,
    }
}
