using System;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace WelneTix
{
    /// <summary>
    /// The node of a CTs amplifier with the AVB version of the USP4 card (class 136, whose master
    /// panels are MasterProductAVB and CHMasterProductAVB): the USP4 card's objects
    /// (oif/USP4.xml) and the AVB objects oif/USP4AVB.xml adds, whose streams, signals and
    /// network inputs its AVB view model gives the program.
    /// </summary>
    [Serializable]
    [ProductDefinitionNode(136, "USP4AVB", "Crown", "Crown USP4AVB", "images.USP4Toolbox.png", "", "", "")]
    public class WelneTixAVB : WelneTixBase
    {
        [NonSerialized]
        private AvbDeviceViewModel _avb;

        public WelneTixAVB(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public WelneTixAVB(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        protected override ushort ProductClassId
        {
            get { return 136; }
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            VirtualDevice vd = base.VirtualDeviceFactory(index);
            if (vd != null)
            {
                ReadDefinition(vd, XElement.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("WelneTix.oif.USP4AVB.xml")));
            }
            return vd;
        }

        public override IEthernetAVB EthernetAVB
        {
            get
            {
                if (_avb == null && NodeManager != null)
                {
                    _avb = new AvbDeviceViewModel(this);
                }
                return _avb;
            }
        }
    }
}
