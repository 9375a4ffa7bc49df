/*
 * Registers the VT4880ADP-DA model as product 151, with VerTec DP Series images.
 * VirtualDeviceFactory sets two channels marked as sub, with mid not shown for high, and class id
 * 151. It then runs getXmlAndStream and returns the base factory's device.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [ProductDefinitionNode(151, "VT4880ADP-DA", "DRADETIA", "VT4880ADP-DA", "images.VT4880Toolbox.png", "images.VT4880Venue.png", "", "DPDA.images.DRADETIA VerTec DP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    [Serializable]
    public class VT4880DPDA : DPDABase {

        public VT4880DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VT4880DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            // Two channels with isSub true sets this model apart from the two-channel VP models,
            // which set isSub false.
            channels = 2;
            isSub = true;
            showMidForHigh = false;
            classId = 151;

            getXmlAndStream();
                        
            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VT4880DPDA
}
