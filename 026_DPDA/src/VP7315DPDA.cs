/*
 * Registers the VP7315DPDA model as product 161, with the same two-channel, non-sub, mid-for-high
 * factory settings as the VP7212 and VP7215 models. It is the only model here whose node manager
 * initialization does extra work: after the base setup, it loads a default device file and reports
 * any failure in a message box.
 */
using System;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;
using System.Windows.Forms;

namespace DPDA {
    [ProductDefinitionNode(161, "VP7315DPDA", "DRADETIA", "VP7315/64DPDA", "images.VP7315Toolbox.png", "images.VP7315Venue.png", "", "DPDA.images.DRADETIA VP Series.png")]
    [CertificationNode(0, 0)]
    [SupportsSVSetPercent]
    [Serializable]
    public class VP7315DPDA : DPDABase {

        public VP7315DPDA(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public VP7315DPDA(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index) {
            channels = 2;
            isSub = false;
            showMidForHigh = true;
            classId = 161;

            getXmlAndStream();

            return base.VirtualDeviceFactory(index);
        }

        public override CyriTix.CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent) {
            return new DPDAobj(classid, address, parent);
        }

        public override void InitializeNodeManager(bool online) {
            base.InitializeNodeManager(online);
            // Runs only after base initialization. Any exception from loading the default device
            // file is shown in a message box and swallowed, so initialization continues without a
            // loaded default.
            try{
                LoadDefaultDeviceFile();
            } catch(Exception e){
                MessageBox.Show(e.ToString());
            }
        }
    }//end class VP7315DPDA
}
