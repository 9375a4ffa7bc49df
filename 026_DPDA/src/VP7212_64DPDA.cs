/*
 * Describes the VP7212/64DPDA model as product 157 and builds its virtual device on the shared
 * DPDABase logic. VirtualDeviceFactory sets the channel count, the sub and mid-for-high flags and
 * the class id. It then calls getXmlAndStream and finally hands off to the base factory. The other
 * overrides either wrap the arguments in a DPDAobj or pass straight to the base class.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [ProductDefinitionNode(157, "VP7212/64DPDA", "DRADETIA", "VP7212/64DPDA", "images.VP7212Toolbox.png", "images.VP7212Venue.png", "", "DPDA.images.DRADETIA VP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    [Serializable]
    public class VP7212_64DPDA : DPDABase {

        public VP7212_64DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VP7212_64DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            channels = 2;
            isSub = false;
            showMidForHigh = true;
            // Matches the 157 in the ProductDefinitionNode attribute above.
            classId = 157;

            getXmlAndStream();
            
            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VP7212_64DPDA
}
