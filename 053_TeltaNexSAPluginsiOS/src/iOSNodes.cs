using System.Xml;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// iPod product definition node
    /// </summary>
    [ProductDefinitionNode(9000, "Motion Control iPod", "iOS",
        "Motion Control iPod", "Images.iPod Toolbox.png", "Images.iPod.png", "", "TeltaNex.SA.Plugins.iOS.Images.iPodVenue.png")]
    public sealed class iPodNode : Storage.iOSNode
    {
        #region CTOR

        // A node is only ever created in two ways:
        // 1) By the user, just from the device class (no state or additional data)
        // 2) From an XML file

        public iPodNode(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }

        public iPodNode(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
        }
        #endregion

        #region Overrides of iOSNode
        /// <summary>
        /// iPod nodes report iPhone, so the device window filters panels and hides the iPhone
        /// checkbox exactly as for an iPhone.
        /// </summary>
        public override Storage.iOSDeviceType GetIosDeviceType()
        {
            return Storage.iOSDeviceType.iPhone;
        }
        #endregion
    }

    /// <summary>
    /// iPhone product definition node
    /// </summary>
    [ProductDefinitionNode(9000, "Motion Control iPhone", "iOS",
        "Motion Control iPhone", "Images.iPhone Toolbox.png", "Images.iPhone.png","", "TeltaNex.SA.Plugins.iOS.Images.iPhoneVenue.png")]
    public sealed class iPhoneNode : Storage.iOSNode
    {
        #region CTOR

        // A node is only ever created in two ways:
        // 1) By the user, just from the device class (no state or additional data)
        // 2) From an XML file

        public iPhoneNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public iPhoneNode(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }
        #endregion

        #region Overrides of iOSNode
        public override Storage.iOSDeviceType GetIosDeviceType()
        {
            return Storage.iOSDeviceType.iPhone;
        }
        #endregion
    }
}
