// Stand-in for the Windows HID enumeration (SetupAPI) the network options page lists USB HiQnet
// devices with: here the HID devices are read from Linux's sysfs (/sys/bus/hid/devices), whose
// folder names are "bus:vendor:product.instance" in hex; the version is the USB device's bcdDevice.
using System;
using System.Collections;
using System.IO;

namespace HIDClient
{
    /// <summary>
    /// The USB HID devices attached to this machine.
    /// </summary>
    public static class CHIDClient
    {
        /// <summary>
        /// Where the HID devices are listed.
        /// </summary>
        public static string DevicesFolder = "/sys/bus/hid/devices";

        /// <summary>
        /// Vendor, product and version of a device, each as 4 hex digits.
        /// </summary>
        public class CVendorProductVersion
        {
            public string strVendorID;
            public string strProductID;
            public string strVersionNumber;
        }

        /// <summary>
        /// Adds a CVendorProductVersion a device to the list; returns the number added.
        /// </summary>
        public static int FindKnownHIDDevices(ArrayList devices)
        {
            if (!Directory.Exists(DevicesFolder))
            {
                return 0;
            }
            int found = 0;
            foreach (string folder in Directory.GetDirectories(DevicesFolder))
            {
                string[] ids = Path.GetFileName(folder).Split(':', '.');
                if (ids.Length < 3)
                {
                    continue;
                }
                string version = string.Empty;
                string bcdDevice = Path.Combine(folder, "..", "..", "bcdDevice");
                if (File.Exists(bcdDevice))
                {
                    version = File.ReadAllText(bcdDevice).Trim().ToUpperInvariant();
                }
                devices.Add(new CVendorProductVersion
                {
                    strVendorID = Hex4(ids[1]),
                    strProductID = Hex4(ids[2]),
                    strVersionNumber = version
                });
                found++;
            }
            return found;
        }

        private static string Hex4(string hex)
        {
            return Convert.ToUInt16(hex.Substring(Math.Max(0, hex.Length - 4)), 16).ToString("X4");
        }
    }
}
