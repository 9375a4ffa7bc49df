using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace DrivePack
{
    /// <summary>
    /// The DrivePack node, a Crown node built from its product definition (oif/DrivePack.xml: the
    /// module's state variables on the node manager, numbered as JBLSVIDs names them). Each
    /// DRADETIA loudspeaker with a DrivePack module is a product of its own class ID (below); the
    /// product's class says how many amplifier outputs it drives and whether it takes CobraNet.
    /// The node opens the signal-flow panel as its main panel and the flow's sub-panels by their
    /// form numbers (64 to 97, as the flow's icons ask for them).
    /// </summary>
    public class DrivePackBase : MibeDor
    {
        public DrivePackBase(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public DrivePackBase(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        /// <summary>
        /// The product's class ID.
        /// </summary>
        protected virtual ushort ProductClassID
        {
            get { return 0; }
        }

        /// <summary>
        /// The product's amplifier outputs: 1 for a subwoofer, 2 for a two-way, 3 for a three-way.
        /// </summary>
        public virtual ushort NumOutputChannels
        {
            get { return 3; }
        }

        /// <summary>
        /// A two-way product drives its high section from the module's third (high) channel.
        /// </summary>
        public bool UseHighForMids
        {
            get { return NumOutputChannels == 2; }
        }

        /// <summary>
        /// The short label of the second output on the flow panel.
        /// </summary>
        public string Output2ShortLabel
        {
            get { return UseHighForMids ? "H" : "M"; }
        }

        /// <summary>
        /// The CN models (CobraNet) take their input from the network as well.
        /// </summary>
        public override bool IsCobraNet
        {
            get { return ProductName != null && ProductName.EndsWith("CN"); }
        }

        /// <summary>
        /// Factory and developer users see the factory and table panels; the program's users
        /// are neither.
        /// </summary>
        public bool FactoryGuy { get; set; }

        public bool DRADETIACoolGuy { get; set; }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            classId = ProductClassID;
            xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DrivePack.oif.DrivePack.xml");
            return base.VirtualDeviceFactory(index);
        }

        public override string HelpChmName
        {
            get { return "Help\\DrivePack.chm"; }
        }

        public override string GetHelpFileName(uint objAddr)
        {
            return "DrivePack/DrivePack" + objAddr + ".htm";
        }

        /// <summary>
        /// Keys the front-panel keys of the module on (1) or off (0).
        /// </summary>
        public void EnableAllKeys()
        {
            SetKeys(1);
        }

        public void DisableAllKeys()
        {
            SetKeys(0);
        }

        private void SetKeys(int value)
        {
            foreach (ushort id in new[] { JBLSVIDs.PresetButtonStatus, JBLSVIDs.PresetButtonState })
            {
                StateVariable sv = NodeManager.StateVariables[id];
                if (sv != null)
                {
                    sv.SetValue(this, value);
                }
            }
        }

        /// <summary>
        /// The array the loudspeaker hangs in: its ID, its place in it and its name, kept on the
        /// node as the array page gives them.
        /// </summary>
        public void SendContainerData(ushort arrayID, ushort arrayPosition, string name)
        {
            ContainerID = arrayID;
            ContainerPosition = arrayPosition;
            ContainerName = name;
        }

        public void GetContainerData()
        {
        }

        public ushort ContainerID { get; private set; }
        public ushort ContainerPosition { get; private set; }
        public string ContainerName { get; private set; }

        /// <summary>
        /// Resets one filter, whose five parameters sit at SVID through SVID+4, to the values used
        /// as "deleted" (off, 1 kHz, Q 4, 0 dB, band pass), when it is writeable.
        /// </summary>
        public void SetOneFilterToDefault(ushort SVID)
        {
            if (NodeManager.StateVariables[SVID] != null && NodeManager.StateVariables[SVID].IsWriteable)
            {
                (NodeManager.StateVariables[SVID] as CrownBaseSV).TheValue = 0;
                (NodeManager.StateVariables[(ushort)(SVID + 1)] as CrownBaseSV).TheValue = 1000;
                (NodeManager.StateVariables[(ushort)(SVID + 2)] as CrownBaseSV).TheValue = 4.0;
                (NodeManager.StateVariables[(ushort)(SVID + 3)] as CrownBaseSV).TheValue = 0.0;
                (NodeManager.StateVariables[(ushort)(SVID + 4)] as CrownBaseSV).TheValue = 2;
            }
        }

        /// <summary>
        /// The slope of a crossover whose type is typeSV: the state variable after the type.
        /// </summary>
        public StateVariable GetSlopeSVForFilterTypeSV(StateVariable typeSV)
        {
            return typeSV == null ? null : NodeManager.StateVariables[(ushort)(typeSV.ID + 1)];
        }

        /// <summary>
        /// Form 0 is the signal-flow panel; the flow's icons open the others by number.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            Form form = PanelFactory(formId.Obj);
            return form == null ? null : new FormProxy(form, formId, new FormsAvailable((byte)formType), formType);
        }

        private Form PanelFactory(uint formNumber)
        {
            switch (formNumber)
            {
                case 0:
                case 98: return new DPFlowForm(this);
                case 64: return IsCobraNet ? (Form)new DPGeneralFormCN(this) : new DPGeneralFormAN(this);
                case 66: return new DPSigGenForm(this);
                case 68: return new DPInputForm(this);
                case 90: return new DPAmpForm(this, 1);
                case 91: return new DPAmpForm(this, 2);
                case 92: return new DPAmpForm(this, 3);
                case 93: return new DPLoadForm(this, 1);
                case 94: return new DPLoadForm(this, 2);
                case 95: return new DPLoadForm(this, 3);
                case 96: return new DPFoldbackForm(this);
                default: return null;
            }
        }
    }
}
