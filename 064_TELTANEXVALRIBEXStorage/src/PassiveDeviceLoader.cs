namespace TELTANEX.VALRIBEX.Storage
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using Foundation;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// Device loader for the passive devices
    /// </summary>
    public class PassiveDeviceLoader
    {
        /// <summary>
        /// Loads passive devices based on the .deviceinfo files found in the startup directory.
        /// </summary>
        /// <param name="host">The host.</param>
        /// <param name="pic">The already loaded products.</param>
        public static void LoadPassiveDevices(IProductHost host, ProductInfoCollection pic)
        {
            // The pattern needs at least two characters before ".deviceinfo" and a first character
            // from the restricted set, so names starting with a dot or other symbols are skipped.
            var finder = new DirectoryFileScanner(@"^[a-zA-Z0-9/_\-][a-zA-Z0-9/_\-\.\w\s]+\.deviceinfo");
            finder.WalkDirectory(Application.StartupPath);
            foreach (var file in finder.FileList)
            {
                // As an indicator of whether or not this device is available, 
                // check for the corresponding .deviceinfo file in the startup directory
                var fileNameParts = Path.GetFileNameWithoutExtension(file.Name).Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                // Only names with a group prefix, as in "Group.Device.deviceinfo", are used; a
                // bare "Device.deviceinfo" yields one part and is ignored.
                if (fileNameParts.Length >= 2)
                {
                    // The second part is the device name and the first the group name; any further
                    // parts are ignored.
                    var deviceName = fileNameParts[1];
                    // Check to see if the device is already loaded.   On the Media player server there are 
                    // both SymmetryDashboardMediaPlayer.deviceinfo and SymmetryDasboardPassiveDLLs.PassiveMediaPlayer.deviceinfo
                    // we don't want to load the passive version
                    if (!pic.Contains(deviceName))
                    {
                        // The device name is passed both as the product name and as the last
                        // argument; 8001 is passed unchanged for every file.
                        var productInfo = new ProductInfo(deviceName, 8001, deviceName);
                        productInfo.GroupName = fileNameParts[0];
                        // Device info must be loaded before the checks below, since the
                        // unsupported, composite, passive and blank tests read from it.
                        productInfo.LoadDeviceInfo();
                        if (host.IsDeviceUnsupported(productInfo.ProductName))
                        {
                            // Unsupported devices are never added to the host. A device that is
                            // none of composite, passive or blank is also dropped.
                            continue;
                        }
                        else if (productInfo.IsComposite)
                        {
                            // Just add this device.
                            host.AddProduct(productInfo);
                        }
                        else if (productInfo.IsPassive)
                        {
                            // The order of the checks decides the outcome: a composite device is
                            // added as is even if it is also marked passive or blank.
                            AddPassiveProduct(host, productInfo);
                        }
                        else if (productInfo.IsBlank)
                        {
                            AddBlankProduct(host, productInfo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the passive product to the list.
        /// </summary>
        /// <param name="host">The host.</param>
        /// <param name="productInfo">The product info.</param>
        private static void AddPassiveProduct(IProductHost host, IProductInfo productInfo)
        {
            // Passive devices are served by the PassiveDevice class in this module, so the class
            // name and file path point here, not at a device assembly.
            productInfo.AssemblyClassName = typeof(PassiveDevice).FullName;
            productInfo.DllFileName = typeof(PassiveDevice).Module.FullyQualifiedName;
            host.AddProduct(productInfo);
        }

        /// <summary>
        /// Adds the blank product to the list.
        /// </summary>
        /// <param name="host">The host.</param>
        /// <param name="productInfo">The product info.</param>
        private static void AddBlankProduct(IProductHost host, IProductInfo productInfo)
        {
            // Blank devices are likewise bound to BlankDevice in this module.
            productInfo.AssemblyClassName = typeof(global::Storage.BlankDevice).FullName;
            productInfo.DllFileName = typeof(global::Storage.BlankDevice).Module.FullyQualifiedName;
            host.AddProduct(productInfo);
        }
    }
}
