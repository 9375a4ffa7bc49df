using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Xml;



namespace RALRAREX.Common
{
    /// <summary>
    /// The positional arguments must stay in the attribute's parameter order, since the inline
    /// comments are the only labels for each value.
    /// </summary>
    [ProductDefinitionNode
        (
        //nodeID
        (ushort)24,
        //productName
        "PDC-100",
        //productFamily
        "IDX",
        //productID
        "PDC-100",
        //imagePath - toolbox image path
        "Images.IDX.PDC-100.toolbox.png",
        //imagePath - device image path
        "Images.IDX.PDC-100.png",
        //imagePathFault - not being used
        "",
        //imagePathShareAll - png to show when applying to all devices
        "RALRAREX.Common.Images.IDX-100.png"
        )]
    public class PDC100 : PassiveDevice, INonHiQnetDevice
    {
        public PDC100(ushort address, bool online, IQMessaging messaging, XmlTextReader r)
            : base(address, online, messaging, r)
        { }
        /// <summary>
        /// Assigns ProductInfo again after the base constructor receives the same pi.
        /// </summary>
        public PDC100(ushort address, bool online, IQMessaging messaging, IProductInfo pi)
            : base(address, online, messaging, pi)
        {
            ProductInfo = pi;
        }
        /// <summary>
        /// Chains to the XML constructor, so ProductInfo is assigned after the base has read the
        /// XML.
        /// </summary>
        public PDC100(ushort address, bool online, IQMessaging msg, XmlTextReader r, IProductInfo pi)
            : this(address, online, msg, r)
        { ProductInfo = pi; }
    }
}
