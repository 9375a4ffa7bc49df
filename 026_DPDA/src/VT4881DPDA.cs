/*
 * Registers the VT4881ADP-DA model as product 152. Its device factory sets up one sub channel with
 * mid not shown for high and class id 152, runs getXmlAndStream, and leaves device creation to the
 * base factory.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [Serializable]
    [ProductDefinitionNode(152, "VT4881ADP-DA", "DRADETIA", "VT4881ADP-DA", "images.VT4881Toolbox.png", "images.VT4881Venue.png", "", "DPDA.images.DRADETIA VerTec DP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    public class VT4881DPDA : DPDABase {

        public VT4881DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VT4881DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            channels = 1;
            isSub = true;
            showMidForHigh = false;
            // Matches the 152 in the ProductDefinitionNode attribute above.
            classId = 152;

            getXmlAndStream();

            // Called last so the base factory works with the settings and data prepared above.
            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VT4881DPDA
}
