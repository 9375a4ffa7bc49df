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
        public virtual byte NumOutputChannels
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

        public override StateVariable SignalGeneratorEnableSV
        {
            get { return NodeManager.StateVariables[JBLSVIDs.SigGenEnable]; }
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
            VirtualDevice vd = base.VirtualDeviceFactory(index);
            // The speaker type is the product's own (its class's) until the device tells it (the
            // names differ in their dashes and the VP models' horn sizes).
            CrownBaseSV type = vd == null ? null : vd.StateVariables[JBLSVIDs.SpeakerType] as CrownBaseSV;
            Func<string, string> model = name => System.Text.RegularExpressions.Regex.Replace(name ?? "", "DP|-|/\\d+", "");
            ProductDefinitionNode product = (ProductDefinitionNode)Attribute.GetCustomAttribute(GetType(), typeof(ProductDefinitionNode));
            int own = type == null || type.UnitStrings == null || product == null ? -1 : Array.FindIndex(type.UnitStrings, s => model(s) == model(product.Products[0]));
            if (own >= 0)
            {
                type.DefaultValString = own.ToString();
            }
            return vd;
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
        /// An item with no object address (a master panel binds its controls by number alone)
        /// stands for the module's state variable of that number, which the definition keeps on
        /// the node manager.
        /// </summary>
        public override bool IsCompatibleSV(TELTANEX.VALRIBEX.Controls.StateVariableItem svi)
        {
            return base.IsCompatibleSV(svi) || FindObjectByAddressLegacy(svi.iAddr) == NodeManager && NodeManager.StateVariables.Contains(svi.svID);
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
        /// as "deleted": an input EQ filter (as the basic page resets it) to off, 1 kHz, Q 4, 0 dB,
        /// band pass, when it is writeable; a speaker filter as SetOneSpeakerFilterToDefault.
        /// </summary>
        public void SetOneFilterToDefault(ushort SVID)
        {
            if (SVID >= JBLSVIDs.LFEQFilter1Enable)
            {
                SetOneSpeakerFilterToDefault(SVID);
            }
            else if (Enumerable.Range(SVID, 5).All(id => NodeManager.StateVariables[(ushort)id] is CrownBaseSV) && NodeManager.StateVariables[SVID].IsWriteable)
            {
                (NodeManager.StateVariables[SVID] as CrownBaseSV).TheValue = 0;
                (NodeManager.StateVariables[(ushort)(SVID + 1)] as CrownBaseSV).TheValue = 1000;
                (NodeManager.StateVariables[(ushort)(SVID + 2)] as CrownBaseSV).TheValue = 4.0;
                (NodeManager.StateVariables[(ushort)(SVID + 3)] as CrownBaseSV).TheValue = 0.0;
                (NodeManager.StateVariables[(ushort)(SVID + 4)] as CrownBaseSV).TheValue = 2;
            }
        }

        /// <summary>
        /// Resets one speaker filter as the speaker-processing page does: bypass off, slope 12 (the
        /// type first to 7 when the slope isn't writeable), type 6, 1000 at SVID+1, 0 at SVID+3 and
        /// 3.875 at SVID+2 (its maximum raised to 35 first); a state variable that isn't
        /// writeable keeps its value.
        /// </summary>
        public void SetOneSpeakerFilterToDefault(ushort SVID)
        {
            SetOneFilterSVToDefault(SVID, 0);
            StateVariable slope = GetSlopeSVForFilterTypeSV(NodeManager.StateVariables[(ushort)(SVID + 4)]);
            if (!slope.IsWriteable)
            {
                SetOneFilterSVToDefault((ushort)(SVID + 4), 7);
            }
            SetOneFilterSVToDefault(slope.ID, 12);
            SetOneFilterSVToDefault((ushort)(SVID + 4), 6);
            SetOneFilterSVToDefault((ushort)(SVID + 1), 1000);
            SetOneFilterSVToDefault((ushort)(SVID + 3), 0);
            NodeManager.StateVariables[(ushort)(SVID + 2)].Max = 35;
            SetOneFilterSVToDefault((ushort)(SVID + 2), 3.875);
        }

        private void SetOneFilterSVToDefault(ushort svid, double val)
        {
            StateVariable sv = NodeManager.StateVariables[svid];
            if (sv.IsWriteable)
            {
                sv.UnitValue = val;
                sv.FireChangeNotification(null, eSvChangeType.COMMANDED);
            }
        }

        /// <summary>
        /// The slope state variable of the filter whose type state variable is typeSV (null for one
        /// without a slope): each block of filters (five state variables a filter, the type last)
        /// keeps its slopes in a row of its own, as JBLSVIDs numbers them.
        /// </summary>
        public StateVariable GetSlopeSVForFilterTypeSV(StateVariable typeSV)
        {
            if (typeSV == null)
            {
                return null;
            }
            // The first filter's type state variable, the number of filters and the first slope.
            ushort[][] blocks =
            {
                new ushort[] { JBLSVIDs.InputEQFilter1Enable + 4, 16, JBLSVIDs.InputEQFilter1Slope },
                new ushort[] { JBLSVIDs.LFEQFilter1Type, 8, JBLSVIDs.LFEQFilter1Slope },
                new ushort[] { JBLSVIDs.LFEQFilter1Type + 100, 8, JBLSVIDs.MFEQFilter1Slope },
                new ushort[] { JBLSVIDs.LFEQFilter1Type + 200, 8, JBLSVIDs.HFEQFilter1Slope },
                new ushort[] { JBLSVIDs.LFLimiterKeyFilter1Type, 2, JBLSVIDs.LFLimiterKeyFilter1Slope },
                new ushort[] { JBLSVIDs.MFLimiterKeyFilter1Type, 2, JBLSVIDs.MFLimiterKeyFilter1Slope },
                new ushort[] { JBLSVIDs.HFLimiterKeyFilter1Type, 2, JBLSVIDs.HFLimiterKeyFilter1Slope },
                new ushort[] { JBLSVIDs.LFXoverFilter1Type, 2, JBLSVIDs.LFXOverFilter1Slope },
                new ushort[] { JBLSVIDs.MFXoverFilter1Type, 2, JBLSVIDs.MFXOverFilter1Slope },
                new ushort[] { JBLSVIDs.HFXoverFilter1Type, 2, JBLSVIDs.HFXOverFilter1Slope },
            };
            foreach (ushort[] b in blocks)
            {
                int filter = (typeSV.ID - b[0]) / 5;
                if (typeSV.ID >= b[0] && (typeSV.ID - b[0]) % 5 == 0 && filter < b[1])
                {
                    return NodeManager.StateVariables[(ushort)(b[2] + filter)];
                }
            }
            return null;
        }

        /// <summary>
        /// Form 0 is the signal-flow panel, or the basic page when the basic layout is asked for;
        /// the flow's icons open the others by number.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            Form form = formId.Obj == 0 && formType == FormTypes.Basic ? new DPBasicForm(this) : PanelFactory(formId.Obj);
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
                case 67: return new DPTableForm(this);
                case 68: return new DPInputForm(this);
                // The input compressor; the flow's input EQ, compressor and delay icons ask for 70,
                // whose single-device form (DPInputEQForm) holds only its banks.
                case 69:
                case 70: return new DPCompressorForm(this);
                case 72: return new DPSpkrProcForm(this, 1);
                case 73: return new DPSpkrProcForm(this, 2);
                case 74: return new DPSpkrProcForm(this, 3);
                case 90: return new DPAmpForm(this, 1);
                case 91: return new DPAmpForm(this, 2);
                case 92: return new DPAmpForm(this, 3);
                case 93: return new DPLoadForm(this, 1);
                case 94: return new DPLoadForm(this, 2);
                case 95: return new DPLoadForm(this, 3);
                case 96: return new DPFoldbackForm(this);
                case 97: return new DPFactoryForm(this);
                default: return null;
            }
        }
    }
}
