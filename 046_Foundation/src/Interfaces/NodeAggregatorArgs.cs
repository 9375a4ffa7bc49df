/*
 * Bundles the services and settings that plugins receive when they are loaded or configured, and
 * defines do-nothing firmware helpers to use as defaults. The constructor sets both firmware
 * properties to these helpers, sets the install directory to empty and sets the parent window
 * handle to zero. Every other property stays null until a caller assigns it. The helpers report
 * that no update is needed, and they return empty lists, empty strings, false flags or null. They
 * ignore requests to load packages.
 */
using System;
using System.ComponentModel;
using Utilities;

namespace Foundation.Interfaces
{
	/// <summary>
	/// A collection of things given to the plugins when they get loaded, or configured.
	/// </summary>
	public class NodeAggregatorArgs
	{
        /// <summary>
        /// Callers that never assign the firmware helpers can still call them without a null check
        /// and get back "nothing to do" answers.
        /// </summary>
        public NodeAggregatorArgs()
        {
            BLUFirmwareHelper = new BLUFirmwareHelperNull();
            FirmwareBundleHelper = new FirmwareUpdateBundleNull();
            installDir = string.Empty;
            parentHWnd = IntPtr.Zero;
        }

        public IntPtr						parentHWnd				{ get; set; }
        public ISimpleApplication           simpleApp		        { get; set; }
        public ISynchronizeInvoke			synchronizeInvoke 		{ get; set; }
		public ProductInfoCollection		products				{ get; set; }
		public INetworkPreferences			networkPrefs			{ get; set; }
		public string						installDir				{ get; set; }
		public ISyncPreferences				syncPrefs				{ get; set; }
		public IQueryDeviceInfo				queryDeviceInfo			{ get; set; }
        public IFirmware                    BLUFirmwareHelper       { get; set; }
        public IFirmwareUpdateBundle        FirmwareBundleHelper    { get; set; }
	}

    /// <summary>
    /// This IFirmware reports every device as up to date and never asks for firmware files.
    /// </summary>
    public class BLUFirmwareHelperNull : IFirmware
    {
        public bool NeedsFirmwareUpdate(IDetectedNode networkDevice, Foundation.Interfaces.ISoundwebLondonNode venueDevice)
        {
            return (false);
        }

        /// <summary>
        /// Both out values are assigned, to empty and false, because C# requires that before the
        /// method returns.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IBinFile> RequiredFirmware(IDetectedNode networkDevice, Foundation.Interfaces.ISoundwebLondonNode venueDevice, out string softwareVersion, out bool nonReversable)
        {
            softwareVersion = string.Empty;
            nonReversable = false;
            return( new System.Collections.Generic.List<IBinFile>());
        }

        public void ThreadLoadPackages(bool LoadData)
        {
            return;
        }
    }

    public class FirmwareUpdateBundleNull : IFirmwareUpdateBundle
    {
        public System.Collections.Generic.IEnumerable<IBundleInfo> FindDevicesBundles(string className)
        {
            return new System.Collections.Generic.List<IBundleInfo>();
        }

        public string FindNewestVersion(string[] versions)
        {
            return string.Empty;
        }

        /// <summary>
        /// This returns null instead of a bundle, so callers must handle a missing result.
        /// </summary>
        public IBundleInfo FindVersionOfBundle(string version, System.Collections.Generic.IEnumerable<IBundleInfo> bundles)
        {
            return null;              
        }

        public System.Collections.Generic.IEnumerable<IBundleInfo> GetBundleInfos()
        {
            return new System.Collections.Generic.List<IBundleInfo>();
        }

        public void ThreadLoadPackages()
        {
            return;              
        }

        /// <summary>
        /// The setter throws the value away, so the getter keeps returning null.
        /// </summary>
        public IFirmware RalrarexFWUPDT
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public void DeleteFirmwareUpdatesDirectory()
        {
            return;
        }

        public System.Collections.Generic.IEnumerable<IBundleInfo> FindDevicesBundles(IDetectedNode ralrarexNode, ISoundwebLondonNode node, out string softwareVersion, out bool irreversible)
        {
            softwareVersion = string.Empty;
            irreversible = false;
            return ( new System.Collections.Generic.List<IBundleInfo>() );
        }
    }
}
