using System;
using System.ComponentModel;

namespace Foundation.Interfaces
{
    public enum ArchitectureType
    {
        Open,
        Close,
        CloseWithWiring
    }

    public enum AssortedThingsThatCanAssociateWithADevice
    {
        MainThirdPartyControllerScreen,
        WallControllerScreen,
        RenmebexTranscendScreen,
        BLU10Screen
    }

    public enum AuthenticationResult
    {
        SUCCESS,
        FAILED,
        CANCELLED,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        Success = SUCCESS
    }

    /// <summary>
    /// The numbers are shared with ExplorerDisplayNameBehaviorType, FSVPathLabelBehaviorType and
    /// FilterBehaviorType, so values must be kept in step across all four.
    /// </summary>
    public enum BehaviorType
    {
        SelfOrAnyChildMatchesFilter = 0,
        NewGuidAsID = 1,
        IQNetAddressAsID = 2,
        DisplayNodeAddress = 3,
        DisplayModelName = 4,
        SVAddressAsID = 5,
        SelfMatchesFilter = 6,
        AtLeastOneChildMatchesFilter = 7,
        DefaultFSVPathLabel = 8,
        SoundwebLondonPresetGroupPathLabel = 9,
        SoundwebLondonPresetColumnPathLabel = 10,
        CrownPresetGroupPathLabel = 11,
        CrownPresetPathLabel = 12,
        KeyAsID = 13,

        /// <summary>
        /// The older names of the members above, which callers still use.
        /// </summary>
        NewGuidAsIDCreation = NewGuidAsID,
        IQNetAddressAsIDCreation = IQNetAddressAsID,
        DisplayNodeModelName = DisplayModelName,
        AtAVAddressAsIDCreation = SVAddressAsID,
        DefaultSVPathLabel = DefaultFSVPathLabel,
        SoundwebLondonPresetGroupSVPathLabel = SoundwebLondonPresetGroupPathLabel,
        SoundwebLondonPresetColumnSVPathLabel = SoundwebLondonPresetColumnPathLabel,
        CrownPresetGroupSVPathLabel = CrownPresetGroupPathLabel,
        CrownPresetSVPathLabel = CrownPresetPathLabel,
        DevicePortIDCreation = KeyAsID
    }

    public enum ChannelType
    {
        Rx,
        Tx,
        Input = Rx,
        Output = Tx,
        INPUT = Rx,
        OUTPUT = Tx
    }

    public enum CircuitDirection
    {
        [Description("Left to Right")]
        LeftToRight,
        [Description("Right to Left")]
        RightToLeft
    }

    public enum CleanupMethod
    {
        Dispose
    }

    public enum ConnectorTypes
    {
        Audio,
        Logic,
        Control
    }

    public enum DeviceState
    {
        Venue,
        Discovered,
        Matched,
        Synchronized,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        IdentificationInProgress,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        Synced = Synchronized
    }

    public enum DeviceStateEnabledType
    {
        Uninitialized,
        Normal,
        Grey,
        GreyFlashingRed,
        Conflict,
        None = Uninitialized
    }

    public enum DeviceStateLEDType
    {
        Uninitialized,
        None,
        RedLED,
        GreenLED
    }

    public enum DeviceStateType
    {
        Uninitialized,
        Discovered,
        Unmatched,
        Matched,
        Synchronized,
        Disabled,
        Offline,
        Conflict,
        Off = Uninitialized
    }

    public enum DockTypes
    {
        Undocked,
        Beginning,
        Ending
    }

    public enum DocumentOrderOptions
    {
        Auxiliary,
        Venue,
        SoundwebPresets,
        AccessControl,
        ThirdPartyController,
        Soundweb,
        SoundwebSecondary,
        VELROVEL,
        Crown,
        WallController,
        RunningPanels,
        CustomPanelDesigner,
        DebugScreens,
        SwitchInterface,

        /// <summary>
        /// Other names of the places above, which callers use.
        /// </summary>
        SecondGroup = Auxiliary,
        Six = WallController
    }

    public enum Domain
    {
        [Description("Domain 0")]
        Domain0
    }

    public enum DomainBusFilter
    {
        None,
        [Description("Filter by BLU Bus")]
        FilterByBLUBus
    }

    public enum EncodingProtocols
    {
        AMX,
        Crestron,
        Custom,

        /// <summary>
        /// The protocol a new third-party controller starts with (the other version's member).
        /// </summary>
        ECP
    }

    /// <summary>
    /// These are control bytes for a framed serial protocol; ESCAPE_FLAG is the bit 128 value
    /// rather than a character.
    /// </summary>
    public enum EscapeCharacters : byte
    {
        STX = 2,
        ETX = 3,
        ACK = 6,
        NACK = 21,
        ESCAPE = 27,
        ESCAPE_FLAG = 128
    }

    public enum ExplorerAction
    {
        Add,
        Remove,
        Move,
        Change,
        Refresh
    }

    /// <summary>
    /// These values match the DisplayNodeAddress and DisplayModelName entries in BehaviorType.
    /// </summary>
    public enum ExplorerDisplayNameBehaviorType
    {
        DisplayNodeAddress = 3,
        DisplayModelName = 4
    }

    /// <summary>
    /// The values are single bits so filters can be OR-combined, for example Devices | Rooms is
    /// 16388.
    /// </summary>
    [Flags]
    public enum ExplorerFilter
    {
        None = 0,
        Containers = 1,
        AVBContainer = 2,
        Devices = 4,
        AVBDevice = 8,
        BLUDevice = 16,
        Objects = 32,
        StateVariables = 64,
        AVBSignals = 128,
        BLUSignals = 256,
        OutputChannels = 512,
        MatchedDevices = 1024,
        Links = 2048,
        DiscoveredDevices = 4096,
        Children = 8192,
        Rooms = 16384,
        CrownControlPortStateVariables = 32768,
        SoundwebControlPortStateVariables = 65536,
        LinkableStateVariables = 131072,
        Presets = 262144,
        AppNode = 524288,
        RoomCombine = 1048576,
        VenueRoot = 2097152,
        Combinable = 4194304,
        /// <summary>
        /// All is int.MaxValue, meaning every bit but the sign bit, so it still covers flags added
        /// up to bit 30.
        /// </summary>
        All = int.MaxValue,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        PresetTree = Presets,
        HiQnetDeviceTree = Containers | Devices | Objects | StateVariables | Children | Rooms | VenueRoot,
        ConfigurablesAndLinksTree = Links | LinkableStateVariables
    }

    public enum ExplorerItemType
    {
        Venue,
        Discovered,
        Link,
        Preset,
        HiQnetObject
    }

    public enum ExplorerSortDescriptions
    {
        Name,
        PrioritizedName,
        ID
    }

    /// <summary>
    /// The name CrownDevicePresetPathLabel differs from BehaviorType's CrownPresetPathLabel, but
    /// both use the value 12.
    /// </summary>
    public enum FSVPathLabelBehaviorType
    {
        DefaultFSVPathLabel = 8,
        SoundwebLondonPresetGroupPathLabel = 9,
        SoundwebLondonPresetColumnPathLabel = 10,
        CrownPresetGroupPathLabel = 11,
        CrownDevicePresetPathLabel = 12,
        UsePersistedPathLabel = 13
    }

    public enum FTPTransferType
    {
        Ascii,
        Binary
    }

    public enum FileOperationResult
    {
        None,
        Fail,
        Success,
        Cancelled,

        /// <summary>
        /// Other names of the results above, which callers use.
        /// </summary>
        Succeeded = Success,
        Aborted = Fail
    }

    /// <summary>
    /// These values match the id-creation entries of BehaviorType: 1, 2, 5 and 13.
    /// </summary>
    public enum IDCreationBehaviorType
    {
        NewGuidAsID = 1,
        IQNetAddressAsID = 2,
        SVAddressAsID = 5,
        KeyAsID = 13
    }

    /// <summary>
    /// These values match the filter entries of BehaviorType: 0, 6 and 7.
    /// </summary>
    public enum FilterBehaviorType
    {
        SelfOrAnyChildMatchesFilter = 0,
        SelfMatchesFilter = 6,
        AtLeastOneChildMatchesFilter = 7
    }

    public enum FirmwareStatus
    {
        UpToDate,
        OutOfDateCompatible,
        Incompatible,
        Offline,
        Locked,
        NotMatched,
        DeviceFWUPDTNeedsFlashing,
        DeviceFWUPDTNeedsRebooting,
        DeviceFWUPDTFlashingInterrupted,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        NeedsUpdate = DeviceFWUPDTNeedsFlashing,
        NeedsReboot = DeviceFWUPDTNeedsRebooting,
        NeedsFUPrestart = DeviceFWUPDTFlashingInterrupted,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        OutOfDate = OutOfDateCompatible,
        InProgress = DeviceFWUPDTFlashingInterrupted + 1
    }

    public enum HiQnetThingType
    {
        Invalid,
        NodeThing,
        VirtualDeviceThing,
        ObjectThing,
        StateVariableThing
    }
}
