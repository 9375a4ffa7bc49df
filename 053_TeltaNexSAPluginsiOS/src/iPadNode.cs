/*
 * Declares the iPad kind of iOS node, registered under product class 9000 with its images. Both
 * constructors pass straight to the base node, one also taking an XML reader.
 */
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TeltaNex.SA.Plugins.iOS.Storage;
using System.Xml;

namespace TeltaNex.SA.Plugins.iOS
{
    [ProductDefinitionNode(9000, "Motion Control iPad", "iOS", "Motion Control iPad", "Images.iPad Toolbox.png", "Images.iPad.png", "", @"TeltaNex.SA.Plugins.iOS.Images.iPadVenue.png")]
    public sealed class iPadNode : iOSNode
    {
        public iPadNode(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }

        public iPadNode(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
        }

        /// <summary>
        /// Always reports iPad for every instance of this node.
        /// </summary>
        public override iOSDeviceType GetIosDeviceType()
        {
            return iOSDeviceType.iPad;
        }
    }
}
