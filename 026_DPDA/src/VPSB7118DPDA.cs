/*
 * Registers the VPSB7118DPDA model as product 162 on DPDABase. Its device factory configures a
 * single sub channel before calling getXmlAndStream and the base factory. The Crown object and
 * node manager overrides simply delegate.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [ProductDefinitionNode(162, "VPSB7118DPDA", "DRADETIA", "VPSB7118DPDA", "images.VPSB7118Toolbox.png", "images.VPSB7118Venue.png", "", "DPDA.images.DRADETIA VP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    [Serializable]
    public class VPSB7118DPDA : DPDABase {

        public VPSB7118DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VPSB7118DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            // This is a single-channel sub setup with showMidForHigh off, unlike the two-channel
            // VP7212 and VP7215 models, which turn it on.
            channels = 1;
            isSub = true;
            showMidForHigh = false;
            classId = 162;

            getXmlAndStream();

            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VPSB7118DPDA
}
