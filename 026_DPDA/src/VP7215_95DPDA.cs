/*
 * Registers the VP7215/95DPDA model as product 160 on DPDABase. The device factory sets two
 * channels, no sub, mid shown for high and class id 160, runs getXmlAndStream, then lets the base
 * factory create the device. Crown objects are plain DPDAobj instances.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

namespace DPDA {
    [ProductDefinitionNode(160, "VP7215/95DPDA", "DRADETIA", "VP7215/95DPDA", "images.VP7215Toolbox.png", "images.VP7215Venue.png", "", "DPDA.images.DRADETIA VP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    [Serializable]
    public class VP7215_95DPDA : DPDABase {

        public VP7215_95DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VP7215_95DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            channels = 2;
            isSub = false;
            showMidForHigh = true;
            classId = 160;

            getXmlAndStream();

            // The base factory is reached only after getXmlAndStream has run with this model's
            // settings in place.
            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        /// <summary>
        /// Adds nothing beyond the base node manager setup.
        /// </summary>
        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
        }
    }//end class VP7215_95DPDA
}
