/*
 * Registers the VT4887ADP-DA model as product 154. Its device factory uses two non-sub channels
 * with mid shown for high and class id 154, runs getXmlAndStream, and then returns the base
 * factory's device. It is the only VT model here with showMidForHigh on.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [ProductDefinitionNode(154, "VT4887ADP-DA", "DRADETIA", "VT4887ADP-DA", "images.VT4887Toolbox.png", "images.VT4887Venue.png", "", "DPDA.images.DRADETIA VerTec DP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    [Serializable]
    public class VT4887DPDA : DPDABase {

        public VT4887DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VT4887DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            channels = 2;
            isSub = false;
            // This is the same flag combination as the two-channel VP models: isSub false with
            // showMidForHigh true.
            showMidForHigh = true;
            classId = 154;

            getXmlAndStream();

            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VT4887DPDA
}
