#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

using Caliburn.Micro;

using Infragistics.Windows.Ribbon;

#endregion // Using Directives


namespace Foundation
{
    #region Delegates

    /// <summary>
    /// Handler of the Caretaker's changes: what changed in the undo history or the dirty flag.
    /// </summary>
    public delegate void CaretakerChangedHandler(CaretakerChanges whatChanged);

    #endregion // Delegates

    #region Enums

    public enum VELROVEL
    {
        ScreenMode,
    }

    public enum VELROVELCollegues
    {
        Legacy,

        Latest,
    }

    public enum VELROVELEntityType
    {
        Master,

        Company,

        Product,

        Band,

        ChannelGroup,

        Country,

        FrequencyChannel,

        LimitBlock,

        ParameterSet,

        Preset,
    }

    public enum VELROVELNodeOperation
    {
        AddVD,

        SlotUpdate,

        RemoveVD,

        CheckVD,

        RemoveOnlyAssociation,
    }

    public enum VELROVELPropertyType
    {
        Hubs,

        Slots,

        Encryptions,
    }

    public enum AVBDomains
    {
        All,

        [Description("Default(0)")]
        Default,
    }

    public enum AccessControlLogOutReason
    {
        NotSet,

        ByUser,

        AutoLogOutWindowsLock,

        AutoLogOutRemoteDesktop,

        AutoLogOutInactivity,

        AccessControlDisabled,
    }

    public enum AccessControlModes
    {
        UserSetup,

        RoomPanels,

        CustomPanels,

        AppFunctions,

        RunVenueMode,

        EventFiltering,

        /// <summary>
        /// The level as a whole (its node in the mode tree, AppBootstrapper.CreateModeTree) and other names callers use.
        /// </summary>
        AccessControl,
    }

    public enum AssignmentType
    {
        Invalid,

        TwoState,

        Continuous,

        Preset,
    }

    public enum AudioConfiguration
    {
        MainSurface,

        SubConfiguration,
    }

    public enum AuthenticationMode
    {
        NoMode,

        FileMenuLoad,

        CmdLineLoad,

        Logout,

        FromIcon,

        FromAutoLogout,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        FullAccess
    }

    public enum AutoAnswerRingCount
    {
        [Description("Immediately")]
        Immediately,

        [Description("1 Ring")]
        OneRing,

        [Description("2 Rings")]
        TwoRings,

        [Description("3 Rings")]
        ThreeRings,
    }

    public enum AutoLogOffTimeOutTime
    {
        /// <summary>
        /// Each value equals the timeout in minutes, so the number can be used directly as a
        /// duration: FourHours is 240, that is 4 × 60. Off is 0, meaning no automatic log off.
        /// </summary>
        [Description("Off")]
        Off = 0,

        [Description("1 Minute")]
        OneMinute = 1,

        [Description("2 Minutes")]
        TwoMinutes = 2,

        [Description("5 Minutes")]
        FiveMinutes = 5,

        [Description("10 Minutes")]
        TenMinutes = 10,

        [Description("15 Minutes")]
        FifteenMinutes = 15,

        [Description("30 Minutes")]
        ThirtyMinutes = 30,

        [Description("1 Hour")]
        OneHour = 60,

        [Description("2 Hours")]
        TwoHours = 120,

        [Description("4 Hours")]
        FourHours = 240,

        [Description("8 Hours")]
        EightHours = 480,
    }

    public enum AuxiliaryDisplay
    {
        Venue,

        DeviceModes,

        CustomPanelDesigner,

        DockedControlPanel,

        PresetConfiguration,

        AccessControl,

        /// <summary>
        /// The level as a whole (its node in the mode tree, AppBootstrapper.CreateModeTree) and other names callers use.
        /// </summary>
        AuxiliaryDisplay,
        Interact,
        ConfigureDevice = DeviceModes,
    }

    public enum BLU10ButtonDisplayType
    {
        Text,

        Meter,
    }

    public enum BLU10Configurations
    {
        /// <summary>
        /// The only member is 1, so an uninitialized field of this type holds 0, which is not a
        /// named configuration.
        /// </summary>
        BLU10DefaultConfig = 1,
    }

    public enum BLU10Grids
    {
        [Description("Buttons")]
        ParameterButtons,

        [Description("Page Properties")]
        PageProperties,

        /// <summary>
        /// The other name of the page's own grid, which callers use.
        /// </summary>
        PageZoneNumber = PageProperties,
    }

    public enum BLU10PageTitleJustification
    {
        Left,

        Center,

        Right,
    }

    public enum BLU10PasswordType
    {
        None,

        Alphanumeric,

        Numeric,

        /// <summary>
        /// Other names of the types above, which callers use.
        /// </summary>
        NONE = None,
        NUMERIC = Numeric,
    }

    public enum BLULinkSync
    {
        [Description("Default Sync")]
        Default = 1,

        [Description("Sync to BLU link")]
        BLULink,

        [Description("Sync to BNC")]
        BNC,
    }

    public enum BLU_CUSTOM_ATTRIBUTES : ushort
    {
        /// <summary>
        /// Members after this one take no initializer, so each is one above the previous;
        /// Dante_Software_Version is 65521 and Control_checksum reaches 65535, the largest ushort
        /// value. Adding a member after Control_checksum would overflow the ushort underlying type
        /// and fail to compile.
        /// </summary>
        VoIP_Cards_Software_Version = 65520,

        Dante_Software_Version,

        AVBX_Hardware_Version,

        AVBX_Software_Version,

        Hybrid_Cards_Software_Version,

        FPGA_Software_Version,

        AEC_Cards_Software_Version,

        Mainboard_Hardware_Version,

        CM1_Hardware_Version,

        Cards,

        Boot_Software_Version,

        CM1_Software_Version,

        CM2_Software_Version,

        CM3_Software_Version,

        Guid,

        Control_checksum,
    }

    public enum RALRAREXNodeClassID : ushort
    {
        BLU80 = 5,

        BLU32 = 10,

        BLU16 = 11,

        BLU10 = 12,

        BLUX4 = 16,

        BLU80A = 17,

        BLU32A = 18,

        BLU16A = 19,

        BLU800 = 124,

        BLU320 = 125,

        BLU160 = 126,

        BLU120 = 127,

        BLU100 = 301,

        BLU101 = 302,

        BLU102 = 303,

        BLU8v2 = 304,

        BLU805 = 305,

        BLU325 = 306,

        BLUGPX = 307,

        BLU806 = 309,

        BLU326 = 310,

        BLU50 = 311,

        BLU50P = 312,

        ECV = 313,

        EC4B = 316,

        EC4BV = 317,

        EC8BV = 318,

        BLU103 = 319,

        BLU_DAN = 321,

        /// <summary>
        /// These two values, 314 and 315, sit between ECV (313) and EC4B (316) numerically although
        /// they are listed last; any new member must avoid numbers already used here.
        /// </summary>
        ContrioServerDante = 314,

        ContrioServerBLUlink = 315,
    }

    public enum BaudRate
    {
        [Description("2400")]
        Baud_2400,

        [Description("4800")]
        Baud_4800,

        [Description("9600")]
        Baud_9600,

        [Description("19200")]
        Baud_19200,

        [Description("38400")]
        Baud_38400,

        [Description("57600")]
        Baud_57600,

        [Description("115200")]
        Baud_115200,

        [Description("230400")]
        Baud_230400,
    }

    public enum ButtonAssignmentType
    {
        None,

        Page,

        List,

        Toggle,

        Event,

        Cont,
    }

    public enum CardType
    {
        /// <summary>
        /// Values here are explicit and not in declaration order, so reordering members is harmless
        /// but renumbering any of them changes what a stored or received number maps to. ECardType
        /// uses a different numbering for the same names (AEC is 4 here and 5 there), so converting
        /// between the two must go by name, not by cast.
        /// </summary>
        NOT_FITTED = 0,

        AEC = 4,

        INPUT = 1,

        OUTPUT = 6,

        DIGITAL_INPUT = 7,

        DIGITAL_OUTPUT = 8,

        TELEPHONE_HYBRID = 5,

        AEC_ANALOG = 9,

        VOIP_CARD = 10,

        STILL_NOT_FITTED = 255,
    }

    public enum CaretakerChanges
    {
        None,

        Add,

        Clear,

        Undo,

        Redo,

        IsDirty,

        /// <summary>
        /// A venue was loaded (the history starts anew).
        /// </summary>
        VenueLoaded,

        /// <summary>
        /// Other names of the dirty flag's change, which callers use.
        /// </summary>
        DirtyFlagChange = IsDirty,
        DirtyChanged = IsDirty,
    }

    public enum CharacterConversion
    {
        ToDevice,

        FromDevice,

        None,

        SVUntouched,
    }

    public enum ConfigureAudio
    {
        Wiring,

        MatrixMixer,

        MatrixRouter,

        MediaEngine,

        /// <summary>
        /// The level as a whole (its node in the mode tree, AppBootstrapper.CreateModeTree) and other names callers use.
        /// </summary>
        ConfigureAudio,
    }

    public enum ConnectionType
    {
        DHCP,

        Static,
    }

    public enum ContinuousParameterModes
    {
        [Description("Analog Input")]
        AnalogInput,

        [Description("Up / Down Pair")]
        Up,

        [Description("Up / Down Pair")]
        Down,

        [Description("Multi-State")]
        Multistate,

        [Description("Bump")]
        Bump,

        [Description("Auto Bump")]
        Autobump,
    }

    public enum ContrioServerEventIDs
    {
        UDP_SOCKET_MESSAGE = 1,

        FTP_PATH_NOT_FOUND,

        FTP_DATA_FILE_NOT_FOUND,

        RTC_UPDATOR,

        DEVICE_OFFLINE_ON_LOADING,

        DEVICE_OFFLINE,

        DEVICE_ONLINE,

        DEVICE_NEED_LOADING,

        HIQNET_ADAPTER_MESSAGE,

        CLOCK_SYNC,

        DANTE_NAME_SET_SUCCESS,

        DANTE_NAME_SET_FAIL,

        DANTE_NAME_SET_EXCEPTION,

        SELF_HEALING_MESSAGE,
    }

    public enum ControlPortType
    {
        Input,

        Output,

        RelayOutput,
    }

    public enum ControlType
    {
        BINARY,

        SENSOR,

        BINARY_SENSOR,

        RANGE,

        STRING,

        FUNCTION_MULTI_FIRE,

        FUNCTION_SINGLE_FIRE,
    }

    public enum CrownModes
    {
        ConfigureControlPorts,

        /// <summary>
        /// The level as a whole (its node in the mode tree, AppBootstrapper.CreateModeTree) and other names callers use.
        /// </summary>
        BiampControl,
    }

    public enum CrownOutputControlPortModes
    {
        Manual,

        [Description("Report Errors")]
        ReportErrors,

        [Description("Report Online Status")]
        ReportOnlineStatus,

        Programmable,
    }

    public enum CrownOutputPolarityModes
    {
        Normal,

        Inverted,
    }

    public enum CustomDeviceType
    {
        None,

        Non_hiqnet,

        Composite,

        Blank,
    }

    public enum DBOperation
    {
        Add,

        Edit,

        Remove,
    }

    public enum DPDANodeIDs : ushort
    {
        /// <summary>
        /// Members after this one are numbered upward one at a time, so VT4881DPDA is 152 and
        /// BlankDPDA is 163. Inserting a member in the middle shifts every later value.
        /// </summary>
        VT4880DPDA = 151,

        VT4881DPDA,

        VT4882DPDA,

        VT4887DPDA,

        VT4888DPDA,

        VT4889DPDA,

        VP7212_64DPDA,

        VP7212_95DPDA,

        VP7215_64DPDA,

        VP7215_95DPDA,

        VP7315DPDA,

        VPSB7118DPDA,

        BlankDPDA,
    }

    public enum DSREncryptions
    {
        OFF,

        Encryption_32_bit,

        Encryption_512_bit,
    }

    public enum DSTType
    {
        None,

        DSTUS,

        DSTEU,

        Custom,

        Standard,
    }

    public enum DTMFMode
    {
        None = 0,

        [Description("SIP Info")]
        SIPInfo = 1,

        InBand = 2,

        [Description("Out-of-band")]
        OutOfBand = 4,

        [Description("Out-of-band/InBand")]
        Both = 5,
    }

    public enum DataBits
    {
        [Description("6")]
        DataBits_6,

        [Description("7")]
        DataBits_7,

        [Description("8")]
        DataBits_8,
    }

    public enum DefaultButtonIndexOptions : ushort
    {
        One = 1,

        Two,

        Three,

        Four,

        Five,

        Six,

        Seven,

        Eight,
    }

    public enum DependencyPropertyBindingType
    {
        IsChecked,

        Visibility,

        IsEnabled,
    }

    public enum DeviceCategory
    {
        Unknown,

        Amplifier,

        LineArray,

        Loudspeaker,

        Processor,

        WMS,

        Controller,

        [Description("I/O Device")]
        IO,

        Custom,

        Bridge,

        Executable,

        ThirdParty,

        Blank,
    }

    public enum DeviceContainerType : ushort
    {
        None,

        NotSpecified = None,

        Rack,

        Array,

        GroundStack,

        Cluster,

        VRack,

        DistributedFill,

        Amplifier,

        Passive,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        Area,
        Wire
    }

    public enum DeviceModes
    {
        VELROVEL,

        Crown,

        SoundwebLondon,

        Pellenor,

        ThirdPartyController,

        WallController,

        ClosedWireViewMode,

        Loading,

        /// <summary>
        /// The level as a whole (its node in the mode tree, AppBootstrapper.CreateModeTree) and other names callers use.
        /// </summary>
        ConfigureDevice = SoundwebLondon,
        AmplifierControl = Crown,
    }

    public enum DockedControlPanel
    {
        LaunchedCustomPanel,

        DevicePanel,

        /// <summary>
        /// The level as a whole (its node in the mode tree, AppBootstrapper.CreateModeTree) and other names callers use.
        /// </summary>
        DockedControlPanel,
    }

    public enum DummySubItem
    {
        [Description("HiQnet Motion Control")]
        HiQnetMotionControl,

        [Description("Master Panel")]
        MasterPanel,

        [Description("Monitor Panel")]
        MonitorPanel,

        [Description("Parameter Link")]
        HiQnetLinkStateVariableType,

        [Description("Object Link")]
        HiQnetLinkObjectType,
    }

    public enum ECardType
    {
        NOT_FITTED,

        INPUT,

        OUTPUT,

        DIGITAL_INPUT,

        DIGITAL_OUTPUT,

        AEC,

        TELEPHONE_HYBRID,

        VOIP_CARD = 10,
    }

    public enum EntryType : byte
    {
        Empty,

        Header,

        AccessControl,

        DeviceGroup,

        VenueRecalls,

        MasterControlPanel,

        Device,

        CustomControlPanel,

        WindowSets,

        VenueView,

        Image,

        ImageLibrarian,

        Scheduler,

        LogicStatements,

        VenueModel,

        VenueDataStorage,

        CompositeGroupings,

        RackTemplates,

        Links,

        VenuePreferences,

        BLULinkBus,

        Presets,

        VenueNode,

        CrownFsvStore,

        AVBStreams,

        RoomCombine,

        NonHiQNetAVBManager,

        /// <summary>
        /// Other names of the sections above, which the venue file reader and writer use.
        /// </summary>
        Node = Device,
        Collection = DeviceGroup,
        Scenes = VenueRecalls,
        VenuePresetRecall = VenueRecalls,
        LogicStatement = LogicStatements,
        ControlPanel = CustomControlPanel,
        CustomPanel = CustomControlPanel,
        MasterPanel = MasterControlPanel,
        OpenWindows = WindowSets,
        VenueStorage = VenueDataStorage,
        VenueInfoStore = VenueDataStorage,
        CompositeTree = CompositeGroupings,
        RackTemplateRecord = RackTemplates,
        Link = Links,
        Preferences = VenuePreferences,
        PresetConfiguration = Presets,
        FileVersion = VenuePreferences,
    }

    public enum EventLogPurgingPeriod
    {
        [Description("Never")]
        Never,

        [Description("1 Week")]
        OneWeek,

        [Description("2 Weeks")]
        TwoWeek,

        [Description("4 Weeks")]
        FourWeek,

        [Description("3 Months")]
        ThreeMonths,

        [Description("6 Months")]
        SixMonths,

        [Description("1 Year")]
        OneYear,
    }

    public enum ExludeValueType
    {
        Singe,

        Range,

        Device,
    }

    public enum FileDialogType
    {
        Open,
        
        Save,
    }


    public enum FileLoadReasonSubtype
    {
        /// <summary>
        /// The type of the file being loaded could not be determined.
        /// </summary>
        None,

        /// <summary>
        /// The type of the file being loaded was recognized as a Venue document.
        /// </summary>
        VenueFileLoadReason,

        /// <summary>
        /// The type of the file being loaded was recognized as a Device document.
        /// </summary>
        DeviceFileLoadReason,

        /// <summary>
        /// The type of the file being loaded was not recognized as either a Venue or a device document.
        /// </summary>
        UnknownFileLoadReason,

        DragDropReason,

        CopyPasteReason,

        UndoDeleteReason,

        OpenExistingFile = VenueFileLoadReason,

        FileOpen = VenueFileLoadReason,

        Undefined = None,
    }

    public enum FormTypes : byte
    {
        TypeUnknown,

        TypeNormal,

        TypeTablet,

        TypeSimple = 4,

        // The names the device panels use: another version's spellings of the layouts above, and
        // the kinds of panel a node or object opens.
        Default = TypeUnknown,
        Normal = TypeNormal,
        ftNormal = TypeNormal,
        Simple = TypeSimple,
        ftSimple = TypeSimple,
        Basic = TypeSimple,
        eBasicFormHD = TypeSimple,
        Main = 5,
        Full,
        Advanced,
        Master,
        Panel,
        View,
        Minimized,
        Pushbutton,
        TabForm,
        UserEditor,
        OptimalELNERIOStatistica,
    }

    public enum FrequencyOption
    {
        Instant,

        Periodic,
    }

    public enum FunctionSVMode
    {
        SINGLE_FIRE,

        MULTI_FIRE,

        Read,
    }

    public enum FunctionalityModes
    {
        FullyFunctional,

        FullScreenOnly,

        Kiosk,

        ContrioServer,

        /// <summary>
        /// The level as a whole (its node in the mode tree, AppBootstrapper.CreateModeTree) and other names callers use.
        /// </summary>
        FunctionalityModes,
        FunctionalityTabFullOnly = Kiosk,
        FullScreen = FullScreenOnly,
        Ribbon = FullyFunctional,
    }

    #endregion // Enums
}
