namespace TeltaNex.SA.Plugins.iOS.Storage
{
    /// <summary>
    /// Class IDs of iOS Virtual Devices
    /// </summary>
    public enum VirtualDeviceClassIDs : ushort
    {
        /// <summary>
        /// NodeManager's 9000 is the same number as the product id in the iPadNode attribute.
        /// </summary>
        NodeManager = 9000,
        Panels = 9001,
        PanelMapping = 9002
    }

    /// <summary>
    /// Class IDs of iOS Objects.
    /// </summary>
    public enum ObjectClassIDs : ushort
    {
        /// <summary>
        /// Matches the 1 that iOSNodeManager passes to ConfigurationObject and reads back through
        /// Objects[1].
        /// </summary>
        Configuration = 1,

        /// <summary>
        /// A panel that can be displayed on iOS.
        /// </summary>
        Panel = 2
    }

    /// <summary>
    /// Class IDs of iOS State Variables.
    /// </summary>
    public enum StateVariableClassIDs : ushort
    {
        PanelData = 500
    }

    /// <summary>
    /// Orientations supported by iOS.
    /// </summary>
    public enum PanelDisplayMode
    {
        /// <summary>
        /// The panel prefers to be in portait orientation, but still works in landscape
        /// </summary>
        PrefersPortrait,

        /// <summary>
        /// The panel prefers to be in landscape orientation, but still works in portrait
        /// </summary>
        PrefersLandscape,
        
        /// <summary>
        /// The panel works equally well in either orientation
        /// </summary>
        NoOrientationPreference,

        /// <summary>
        /// The names the panel objects give a panel wider than high, and one not wider than high.
        /// </summary>
        Horizontal = PrefersLandscape,
        Vertical = PrefersPortrait,
    }

    /// <summary>
    /// The different types of iOS devices.
    /// </summary>
    public enum iOSDeviceType
    {
        /// <summary>
        /// These values are implicit (iPad 0, iPhone 1), so inserting or reordering members changes
        /// them.
        /// </summary>
        iPad,
        iPhone
    }

    /// <summary>
    /// Indicates whether a panel is locked in its settings (thus unable to be moved
    /// and resized) or unlocked (thus able to be moved and resized).
    /// </summary>
    public enum ViewSettings
    {
        /// <summary>
        /// The view settings are not configurable on the device.
        /// </summary>
        Locked,

        /// <summary>
        /// The view settings are able to be configured on the device.
        /// </summary>
        Unlocked
    }
}
