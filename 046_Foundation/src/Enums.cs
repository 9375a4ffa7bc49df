using System.ComponentModel;

namespace Foundation
{
    public enum OnOff { Off, On }
    public enum KeepAliveMode { SIP, Register }

    public enum Offline
    {
        DefineVenue, AddDevices, RouteAudio, ConfigurationMonitor, AssociateAmplifiers,

        /// <summary>
        /// The offline level as a whole (its node in the mode tree) and a view of the venue.
        /// </summary>
        Offline, View,

        /// <summary>
        /// Other names of the steps above, which callers use.
        /// </summary>
        DefiningVenue = DefineVenue, AddNodes = AddDevices, Monitoring = ConfigurationMonitor
    }

    public enum Online
    {
        MatchDevices, SyncVenue, RunVenue, RouteAudio,

        /// <summary>
        /// The online level as a whole (its node in the mode tree) and the managed monitoring.
        /// </summary>
        Online, ManagedMonitoring,

        /// <summary>
        /// Other names of the steps above, which callers use.
        /// </summary>
        IsMonitoring = MatchDevices, Sync = SyncVenue, Running = RunVenue
    }

    /// <summary>
    /// The route-audio level (its node in the mode tree, under Offline.RouteAudio).
    /// </summary>
    public enum RouteAudio { RouteAudio }

    /// <summary>
    /// Top-level workflow; each value has its own step list above.
    /// </summary>
    public enum MainWorkflow
    {
        Offline,
        Online,

        /// <summary>
        /// The main workflow as a whole.
        /// </summary>
        Main,

        /// <summary>
        /// Other names of the steps above, which callers use.
        /// </summary>
        Configure = Offline,
        WallControllerConfig = Offline,
        LivePlay = Online,
        Setup = Offline,
        Live = Online,
        MainWorkflow = Offline,
        Physical = Offline
    }

    /// <summary>
    /// The modes of the wall-controller screens: setting up a wall controller, and a BLU-10's screen.
    /// </summary>
    public enum WallController { Setup, BLU10Screen }

    /// <summary>
    /// The factory picks the panel class from this value.
    /// </summary>
    public enum PanelType // Used by PanelViewModelFactory to create the right type of panel.
    {
        Custom,
        Master,
        Device,
        Object,
        Room
    }

    public enum PanelGenus
    {
        CONTROL,
        MONITOR,
        // The other version's name, which the Crown room panels use.
        Controls = CONTROL,
        // The product (master) panels of a device class.
        Product = 2,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        SimpleMonitorSource = 3
    }     

    /// <summary>
    /// Values count from 0 rather than holding minutes; use the Description attribute for the
    /// interval text.
    /// </summary>
    public enum NTPSyncInterval
    {
        [Description("30 minutes")]
        ThirtyMinutes,
        [Description("1 hour")]
        OneHour,
        [Description("2 hours")]
        TwoHours,
        [Description("4 hours")]
        FourHours,
        [Description("8 hours")]
        EightHours,
        [Description("12 hours")]
        TwelveHours
    }
}
