/*
 * Declares the enumerations the Foundation contracts use. Most members have explicit values.
 * Several enums have no members, and some members are aliases that share another member's value.
 */
using System;

// Enumerations named by the Foundation contracts.
namespace Foundation.Interfaces
{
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

    public enum SampleRatePulldown
    {

    }

    /// <summary>
    /// Several names here are aliases: CustomDesignerSettings is 0 like Custom, EventLog and
    /// EventLogSettings are both 4, and GeneralSettings, NetworkSettings and WindowSettings equal
    /// 5, 7 and 11. Aliases compare equal, and ToString on such a value may return either name.
    /// Values 1, 2, 6 and 9 have no name.
    /// </summary>
    public enum SettingsType
    {
        Custom = 0,
        CustomDesignerSettings = Custom,
        EventLog = EventLogSettings,
        EventLogMessaging = 3,
        EventLogSettings = 4,
        General = 5,
        GeneralSettings = General,
        Network = 7,
        NetworkConnectivity = 8,
        NetworkSettings = Network,
        SaveToNetwork = 10,
        Window = 11,
        WindowSettings = Window,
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

    /// <summary>
    /// Each member is a separate bit, so options combine: DisplayHighPriority | DisplayErrorType is
    /// 24. No member is zero, so an empty set has no name and prints as 0.
    /// </summary>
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

    public enum enumDeviceFamilyType
    {
        SR4x00 = 0,
        DMS800 = 1,
        Device_SST4Family = 2,
    }

    /// <summary>
    /// The numbers differ from enumDeviceFamilyType, where DMS800 is 1 rather than 3, so a numeric
    /// cast between the two enums does not keep the name.
    /// </summary>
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
