/*
 * Describes one product definition: brand, product and node class names and ids, capability flags
 * such as AVB, scheduler and media player support, assembly and DLL location, rack size, and
 * images for the toolbox, tree and venue views. It also implements ILinqXml, and VenueDataAware
 * and VenueDataV3Aware each test against a version string passed in.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Foundation.Interfaces
{
    public interface IProductInfo : ILinqXml
    {
	    bool AllowsNameChange { get; }
        string AssemblyClassName { get; set; }
        ushort AvbListenerBlockVersion { get; }
        ushort AvbTalkerBlockVersion { get; }
        string Brand { get; }
        DeviceCategory Category { get; }

        List<string> ChildDevices { get; }

        DeviceContainerType ContainerType { get; set; }
	    string DefaultPanelName { get; }
        IDeviceInfo DeviceInfo { get; set; }
        string DllFileName { get; set; }
        string GroupName { get; set; }
        bool HasAvb { get; }
        bool HasAvbPool { get; }
        bool HasMediaPlayer { get; }
        bool HasScheduler { get; }
        bool ImplementsVenueData { get; }
        bool ImplementsVenueDataV3 { get; }
        bool IsComposite { get; }
        bool IsGeneric { get; }
        bool IsPassive { get; }
        bool IsTourManagerDevice { get; }
        bool IsUsb { get; }
        void LoadDeviceInfo();
        ushort NodeClassID { get; }
        string NodeClassName { get; }
        ushort Order { get; }
        uint ProductDefinitionIndex { get; set; }
        string ProductName { get; set; }
        double RackHeightUnits { get; }
        double RackWidthUnits { get; }
        /// <summary>
        /// The secondary class ids and names are separate settable arrays, kept apart from the
        /// primary NodeClassID and NodeClassName.
        /// </summary>
        ushort[] SecondaryClassIDs { get; set; }
        string[] SecondaryClassNames { get; set; }
        bool SupportsGrouping { get; }
        /// <summary>
        /// ToolBoxImage is a System.Drawing image, while the tree and venue view images are given
        /// as strings.
        /// </summary>
        Image ToolBoxImage { get; set; }
        string TreeViewImage { get; }
        string[] TreeViewImages { get; set; }
        bool VenueDataAware(string currentVersion);
        bool VenueDataV3Aware(string currentVersion);
        string VenueViewImage { get; set; }
        string VersionString { get; set; }
        string AboutDevice { get; }

		/// <summary>
		/// True iff it's not holding a device.  This could happen, for example,
		/// on the products panel if someone creates a new composite product.
		/// </summary>
		bool IsBlank { get; }
    }
}
