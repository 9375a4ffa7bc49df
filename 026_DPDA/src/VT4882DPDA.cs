/*
 * Registers the VT4882DP-DA model as product 153 on DPDABase. VirtualDeviceFactory sets two sub
 * channels, turns off mid-for-high and sets class id 153, then calls getXmlAndStream before the
 * base factory. The other overrides delegate to DPDAobj or the base.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [ProductDefinitionNode(153, "VT4882DP-DA", "DRADETIA", "VT4882DP-DA", "images.VT4882Toolbox.png", "images.VT4882Venue.png", "", "DPDA.images.DRADETIA VerTec DP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    [Serializable]
    public class VT4882DPDA : DPDABase {

        public VT4882DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VT4882DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            channels = 2;
            isSub = true;
            showMidForHigh = false;
            // Matches the 153 in the ProductDefinitionNode attribute above.
            classId = 153;

            getXmlAndStream();

            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VT4882DPDA
}
