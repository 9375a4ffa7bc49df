using System;
using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A device the discovery has found on the network. Its admin password is kept here, as the
    /// device last reported it.
    /// </summary>
    public class OnlineNode : IDetectedNode
    {
        public OnlineNode(IDetectedNode detected)
        {
            Detected = detected;
            AdminPassword = detected.AdminPassword;
        }

        public IDetectedNode Detected { get; private set; }

        public byte[] AdminPassword { get; set; }

        public bool IsAccessControlled
        {
            get { return AdminPassword != null && AdminPassword.Length > 0; }
        }

        public ushort ClassID { get { return Detected.ClassID; } }
        public string ClassName { get { return Detected.ClassName; } }
        public enDeviceState DeviceState { get { return Detected.DeviceState; } }
        public GUID_BLOCK_TYPE Guid { get { return Detected.Guid; } }
        public string Name { get { return Detected.Name; } }
        public INetInfo NetInfo { get { return Detected.NetInfo; } }
        public ushort NodeAddress { get { return Detected.NodeAddress; } }
        public GUID_BLOCK_TYPE SerialNumber { get { return Detected.SerialNumber; } }
        public string SoftwareVersion { get { return Detected.SoftwareVersion; } }
        public VenueData VenueData { get { return Detected.VenueData; } }
        public IProductInfo ProductInfo { get { return Detected.ProductInfo; } }
        public IVenueElementKey Key { get { return Detected.Key; } }
        public IEnumerable<ATTRIB_DATA> Attributes { get { return Detected.Attributes; } }

        public ATTRIB_DATA GetAttribute(ushort attrID)
        {
            return Detected.GetAttribute(attrID);
        }

        /// <summary>
        /// The venue path of a found device: the folders of its stored path, then the room and
        /// container path its venue data gives, then its name. Empty when the stored path is.
        /// </summary>
        private static string GetPath(string devicePath, string venuePath)
        {
            if (string.IsNullOrEmpty(devicePath))
            {
                return string.Empty;
            }
            string path = devicePath.TrimStart('\\');
            int lastSlash = path.LastIndexOf('\\');
            string folders = lastSlash < 0 ? string.Empty : path.Substring(0, lastSlash + 1);
            string name = path.Substring(lastSlash + 1);
            return folders + (venuePath ?? string.Empty) + name;
        }
    }
}
