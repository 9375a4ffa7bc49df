/*
 * Registers two product entries on one class: VT4889ADP-DA as id 156 and BlankDPDA as id 163. The
 * BlankDPDA entry has empty toolbox, venue and extra image strings. The device factory sets three
 * non-sub channels with mid not shown for high, runs getXmlAndStream, and then calls the base
 * factory.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [Serializable]
    [ProductDefinitionNode(new ushort[] { 156, 163 }, new string[] { "VT4889ADP-DA", "BlankDPDA" }, "DRADETIA", new string[] { "VT4889ADP-DA", "BlankDPDA" }, new string[] { "images.VT4889Toolbox.png", "" }, new string[] { "images.VT4889Venue.png", "" }, new string[] { "", "" }, new string[] { "DPDA.images.DRADETIA VerTec DP Series.png", "DPDA.images.DRADETIA VerTec DP Series.png" })]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    public class VT4889DPDA : DPDABase {

        public VT4889DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VT4889DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            channels = 3;
            isSub = false;
            showMidForHigh = false;
            // The class id is set to 156 here whichever of the two registered ids, 156 or 163, the
            // class was created under.
            classId = 156;

            getXmlAndStream();

            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VT4889DPDA
}
