using System.Xml;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TeltaNex.SA.Plugins.iOS.Storage;
using TeltaNex.SA.Plugins.iOS.Properties;
using Foundation;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// Plugin for TeltaNex SA system to support iPod/iPhones.
    /// </summary>
    [ProductDefinitionNode(
        (ushort)9000,
        "Motion Control iPod",
        "iOS",
        "Motion Control iPod",
        "Images.iPod Toolbox.png",
        "Images.iPod.png",
        "",
        "TeltaNex.SA.Plugins.iOS.Images.iPodVenue.png")]
    public sealed class iPodNode : iOSNode
    {
        /// <summary>
        /// Initializes a new instance of the iPodNode class.
        /// </summary>
        public iPodNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        /// <summary>
        /// Initializes a new instance of the iPodNode class based on
        /// the provided XmlTextReader.
        /// </summary>
        public iPodNode(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        /// <summary>
        /// Required by iOSNode. Shared node code asks this override for the device type instead of
        /// checking the concrete class.
        /// </summary>
        public override iOSDeviceType GetIosDeviceType()
        {
            // The returned type is fixed and does not depend on the address, the online flag or
            // anything read from XML.
            return iOSDeviceType.iPhone;
        }
    }
}
