namespace Foundation.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using TalvitraPluginLoader;
    
    /// <summary>
    /// Class to store the per user preferences. This object is serialized as a string as part of User.config
    /// </summary>
    [LayoutDependency(LayoutType.Discovery | LayoutType.DynamicViewRemote | LayoutType.GraphicsLayout | LayoutType.NetworkLayout | LayoutType.OnlineToolbox | LayoutType.Options | LayoutType.OrganizerView | LayoutType.Options2 | LayoutType.VenueEditor)]
    public interface INetworkPreferences
    {
        // This GUID is used to initialize the HiQnet application object
        Guid AppGuid { get; set; }
        // This name is shown by Hi-QNet remote devices as part of the Hi-QNet address
        string AppNodeName { get; set; }
        // List of the Com ports that can potentially be used (e.g. USB serial on some devices, and WC controllers)
        List<string> ComPortInfo { get; set; }
        // Do we go online when loaded?
        bool GoOnlineCheckedInfo { get; set; }
        // IQNet address & IPAddress pair that we use to initialize the app (Used as address of app to communicate with WC devices)
        System.UInt16 AppIQNetAddrInfo { get; set; }
        // Don't allow going offline
        bool NoOffline { get; set; }
        // List of Ethernet adapterss on the computer, used to evaluate whether to use multicast messsaging or not
        List<string> EthernetInfo { get; set; }
        // List of proxies to be acquired by the application
        List<IProxyInfo> ProxyInfo { get; set; }
        // List of static routes to always be present on this computer
        List<IStaticRouteItem> StaticRoutes { get; set; }
        // Amount of time (in seconds) that a connected device will wait before it is no longer considered connected and we drop the device from our list of known devices
        int ConnectionTimeout { get; set; }
        // Time we will wait for the response to the LoadConfig request
        int LoadConfigTimeoutMS { get; set; }
        // List of USB 2.0 Vendor ID's on the run venue white list
        List<string> USB20VendorID { get; set; }
        // List of USB 2.0 Product ID's on the run venue white list
        List<string> USB20ProductID { get; set; }
        // List of USB 2.0 Version Numbers on the run venue whiite list
        List<string> USB20VersionNumber { get; set; }
        // List of USB 2.0 Vendor ID's that are allowed to do a network switch device sync
        List<string> USB20AllowedVendorID { get; set; }
        // List of USB 2.0 products to always suggest Vendor/Product/Version number white list formations
        List<string> USB20AlwaysSuggestVPV { get; set; }
        // Use the HIQnet listener
        bool UseHiQnetListener { get; set; }
        // Show the listener button on the MAX toolbar
        bool ShowListenerButton { get; set; }

        // Show Warnings (message boxes) relative to things such as needing to disable iq for safe harbor; achtung: text still says disable iq
        bool ShowWarnings { get; set; }

        /// <summary>
        /// Enables tracing output.
        /// </summary>
        bool Tracing { get; set; }

        // Determines whether the firmware temp directory gets deleted each startup
        bool DeleteFirmwareUpdatesDirectory { get; set; }
 
        // The Stream DA Start value
        List<string> StreamDaStartValue { get; set; }
        
        // Enables the reassignment of physical addresses should matching fail
        bool EnableReaddressingButton { get; set; }

        // Meter Subscription Rate (30ms - 60ms - 100ms (default) - 150ms - 200ms)
        int MeterSubscriptionRate { get; set; }
        
        // Automatically run the network troubleshooter before the rest of the network goes online, only when going online for the first time. 
        bool AutoRunNetworkTroubleshooter { get; set; }
        
        // Automatically populate the venue view and add all devices during device discovery
        bool VenueView_AutoPopulateOnDisco { get; set; }

        // Save the venue and the connection file to the network trunk
        bool? SaveToDeviceNetwork { get; set; }

        // Always delete all files that came from the network during a session
        bool AlwaysDeleteNetworkDesignFiles { get; set; }

        // Coalesce multiple metering messages from the same source into a single message
        bool CoalesceMeterUpdates { get; set; }

        // Automatically add discovered devices to address run venue
        bool AutoAddDiscoveredDevices { get; set; }

        // Automatically show discovered devices dialog on address and run venue
        bool ShowDiscoveredDevicesDialog { get; set; }

		/// <summary>
		/// Automatically pop to Run (Mobile) view when loading and going online with a venue
		/// </summary>
		bool AutoGoToRunVenue { get; set; }

        /// <summary>
        /// Edits the three parallel USB 2.0 whitelist lists together, keeping each vendor, product
        /// and version entry aligned at the same index.
        /// </summary>
        void RemoveVendorProductVersion(string strVendorID, string strProductID, string strVersionNumber);

        void AddVendorProductVersion(string strVendorID, string strProductID, string strVersionNumber);

        void ClearVendorProductVersion();

    }
}
