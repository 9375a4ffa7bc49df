using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
    /// <summary>
    /// The kinds of device (effect, input, output) an UberRack object is; FindObject looks an
    /// object up by its kind and row.
    /// </summary>
    public enum DEVICE_TYPES : byte
    {
        dtGEQ = 1,
        dtINPUT = 2,
        dtGATE = 3,
        dtCOMP = 4,
        dtLIMITER = 5,
        dtDEESSER = 6,
        dtMIDDELAY = 7,
        dtAGC = 8,
        dtAUTOWARMTH = 9,
        dtSUBHARMONIC = 10,
        dtNOTCH = 11,
        dtAFS = 12,
        dtOUTDELAY = 13,
        dtOUTPUT = 14,
        dtXOVER = 15,
        dtPEQ = 16,
        dtRTA = 17,
    }

    /// <summary>
    /// The virtual devices of an UberRack node.
    /// </summary>
    public enum eVirtualDevice : byte
    {
        kNodeManager = 0,
        kAudioIO = 1,
    }

    /// <summary>
    /// The state variables of an output delay object.
    /// </summary>
    public static class OutputDelay
    {
        public enum Delay : ushort
        {
            B_Delay = 0,
            Delay = 1,
        }
    }

    /// <summary>
    /// The UberRack, a virtual rack of effects: a node with one virtual device (AudioIO) holding
    /// its inputs, outputs and effect objects, each on a row of the rack. Offline its values are
    /// the product definition's defaults; Node.FormFactory opens the editor of an object.
    /// </summary>
    [ProductDefinitionNode(NodeClassID, "UberRack", "telvero", "UberRack", "Images.UberRack.toolbox.png", "", "", "")]
    public class UberRackNode : Node
    {
        public const ushort NodeClassID = 190;
        private const ushort VirtualDeviceClassID = 191;

        /// <summary>
        /// The product definition: the objects of the AudioIO virtual device as kind, row, rows
        /// spanned and name. The mid and output delays leave rows out, which share the delay of
        /// the row before them.
        /// </summary>
        private static readonly object[][] Layout =
        {
            new object[] { DEVICE_TYPES.dtINPUT, 0, 1, "Input A" },
            new object[] { DEVICE_TYPES.dtINPUT, 1, 1, "Input B" },
            new object[] { DEVICE_TYPES.dtINPUT, 2, 1, "Input C" },
            new object[] { DEVICE_TYPES.dtINPUT, 3, 1, "Input D" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 0, 1, "Output 1" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 1, 1, "Output 2" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 2, 1, "Output 3" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 3, 1, "Output 4" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 4, 1, "Output 5" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 5, 1, "Output 6" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 6, 1, "Output 7" },
            new object[] { DEVICE_TYPES.dtOUTPUT, 7, 1, "Output 8" },
            new object[] { DEVICE_TYPES.dtMIDDELAY, 0, 2, "Mid Delay 1" },
            new object[] { DEVICE_TYPES.dtMIDDELAY, 2, 2, "Mid Delay 2" },
            new object[] { DEVICE_TYPES.dtGEQ, 0, 1, "GEQ" },
            new object[] { DEVICE_TYPES.dtGATE, 0, 1, "Gate" },
            new object[] { DEVICE_TYPES.dtCOMP, 0, 1, "Compressor" },
            new object[] { DEVICE_TYPES.dtLIMITER, 0, 1, "Limiter" },
            new object[] { DEVICE_TYPES.dtDEESSER, 0, 1, "De-Esser" },
            new object[] { DEVICE_TYPES.dtAGC, 0, 1, "AGC" },
            new object[] { DEVICE_TYPES.dtAUTOWARMTH, 0, 1, "AutoWarmth" },
            new object[] { DEVICE_TYPES.dtSUBHARMONIC, 0, 1, "SubHarmonic" },
            new object[] { DEVICE_TYPES.dtNOTCH, 0, 1, "Notch" },
            new object[] { DEVICE_TYPES.dtAFS, 0, 1, "AFS" },
            new object[] { DEVICE_TYPES.dtRTA, 0, 1, "RTA" },
            new object[] { DEVICE_TYPES.dtXOVER, 0, 2, "Crossover" },
            new object[] { DEVICE_TYPES.dtPEQ, 0, 1, "PEQ6" },
            new object[] { DEVICE_TYPES.dtOUTDELAY, 0, 4, "Output Delay 1" },
            new object[] { DEVICE_TYPES.dtOUTDELAY, 4, 4, "Output Delay 2" },
        };

        /// <summary>
        /// The state variables of each kind of object: "id:name:min:max:default[:unit[:sensor]]".
        /// Kinds with bands add theirs in AddBands.
        /// </summary>
        private static readonly Dictionary<DEVICE_TYPES, string> Definitions = new Dictionary<DEVICE_TYPES, string>
        {
            { DEVICE_TYPES.dtGEQ, "0:On:0:1:1; 1:Flat:0:1:0" },
            { DEVICE_TYPES.dtGATE, "0:On:0:1:1; 1:Threshold:-80:0:-60:dB; 2:Ratio:1:20:2; 3:Attack:0.1:200:1:ms; 4:Hold:0:500:10:ms; 5:Release:1:2000:100:ms; 6:Max Atten:0:80:40:dB; 7:Gain Reduction:-30:0:0:dB:sensor; 8:State:0:2:0::sensor" },
            { DEVICE_TYPES.dtCOMP, "0:On:0:1:1; 1:Auto:0:1:0; 2:OverEasy:0:10:0; 3:Threshold:-60:20:-20:dB; 4:Ratio:1:40:2; 5:Gain:-20:20:0:dB; 6:Attack:0.1:200:10:ms; 7:Hold:0:500:0:ms; 8:Release:1:3000:200:ms; 9:Gain Reduction:-30:0:0:dB:sensor; 10:State:0:2:0::sensor" },
            { DEVICE_TYPES.dtLIMITER, "0:On:0:1:1; 1:Auto:0:1:0; 2:OverEasy:0:10:0; 3:PeakStopPlus:0:1:0; 4:Overshoot:0:6:2:dB; 5:Threshold:-40:20:0:dB; 6:Attack:0.1:200:1:ms; 7:Hold:0:500:0:ms; 8:Release:1:3000:100:ms; 9:Gain Reduction:-30:0:0:dB:sensor; 10:State:0:2:0::sensor" },
            { DEVICE_TYPES.dtDEESSER, "0:On:0:1:1; 1:Frequency:800:20000:6000:Hz; 2:Amount:0:20:6:dB; 3:Type:0:1:0; 4:Width:0.1:4:1:oct; 5:Gain Reduction:-30:0:0:dB:sensor; 6:State:0:2:0::sensor" },
            { DEVICE_TYPES.dtAGC, "0:On:0:1:1; 1:Target:-40:0:-20:dB; 2:Gain:0:40:10:dB; 3:Window:0:20:5:dB; 4:Threshold:-80:0:-50:dB; 5:Attack:1:100:10:s; 6:Release:1:100:10:s; 7:Limiter Threshold:-40:0:-6:dB; 8:Limiter Attack:0.1:200:1:ms; 9:Limiter Release:1:3000:100:ms; 10:Auto:0:1:0; 11:Gain Reduction:-30:0:0:dB:sensor; 12:State:0:2:0::sensor" },
            { DEVICE_TYPES.dtAUTOWARMTH, "0:On:0:1:1; 1:Threshold:-60:0:-20:dB; 2:Amount:0:100:50; 3:State:0:2:0::sensor" },
            { DEVICE_TYPES.dtSUBHARMONIC, "0:On:0:1:1; 1:Subharmonic Level:0:100:50; 2:24-36 Hz Level:0:100:50; 3:36-56 Hz Level:0:100:50" },
            { DEVICE_TYPES.dtNOTCH, "0:On:0:1:1; 1:Flat:0:1:0" },
            { DEVICE_TYPES.dtAFS, "0:On:0:1:1; 1:Clear All:0:1:0; 2:Clear Live:0:1:0; 3:Mode:0:1:0; 4:Type:0:1:0; 5:Total Filters:1:12:12; 6:Fixed Filters:0:12:6; 7:Live Filter Lift:0:1:0; 8:Lift After:5:3600:300:s; 9:Sensitivity:1:10:5; 10:Detector High Pass:20:1000:100:Hz" },
            { DEVICE_TYPES.dtRTA, "0:Input:0:3:0; 1:RTA Gain:0:40:0:dB; 2:Rate:0:2:1; 3:Scale:0:1:1; 4:Run:0:1:1" },
            { DEVICE_TYPES.dtPEQ, "0:On:0:1:1; 1:Flat:0:1:0; 6:Slope 1:3:15:6; 27:Slope 6:3:15:6; 28:Shelf 1:0:1:0; 29:Shelf 6:0:1:0" },
            { DEVICE_TYPES.dtMIDDELAY, "0:On:0:1:1; 1:Delay:0:1:0:s" },
            { DEVICE_TYPES.dtOUTDELAY, "0:On:0:1:1; 1:Delay:0:1:0:s" },
        };

        /// <summary>
        /// The ISO third-octave frequencies of the graphic EQ's 31 bands.
        /// </summary>
        internal static readonly double[] Iso = { 20, 25, 31.5, 40, 50, 63, 80, 100, 125, 160, 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000, 6300, 8000, 10000, 12500, 16000, 20000 };

        /// <summary>
        /// A new, offline rack: the node manager and the AudioIO virtual device with the objects
        /// of the product definition, at their default values.
        /// </summary>
        public UberRackNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
            _ClassName = "UberRack";
            VirtualDevices.Add(new NodeManager(NodeClassID, this));
            UberRackVirtualDevice vd = new UberRackVirtualDevice(VirtualDeviceClassID, (byte)eVirtualDevice.kAudioIO, this);
            VirtualDevices.Add(vd);
            uint objectAddress = 1;
            foreach (object[] entry in Layout)
            {
                DEVICE_TYPES type = (DEVICE_TYPES)entry[0];
                UberRackObject o = type == DEVICE_TYPES.dtXOVER
                    ? new XOverUberRackObject(ClassIdOf(type), objectAddress++, vd, (int)entry[1], 2, 1, (string)entry[3])
                    : new UberRackObject(ClassIdOf(type), objectAddress++, vd, type, (int)entry[1], (int)entry[2], (string)entry[3]);
                vd.Objects.Add(o);
                AddStateVariables(o);
            }
        }

        /// <summary>
        /// The class of the objects of a kind.
        /// </summary>
        private static ushort ClassIdOf(DEVICE_TYPES type)
        {
            return (ushort)(200 + (byte)type);
        }

        /// <summary>
        /// The editor of the object formId addresses, in the layout formType; null for an address
        /// that holds no UberRack object.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            UberRackObject o = formId == null ? null : FindObjectByAddress(formId) as UberRackObject;
            return o == null ? null : o.Edit(formType);
        }

        /// <summary>
        /// The rack's state variables are UberRack ones; the De-Esser's type is a DSTypeSV.
        /// </summary>
        public override StateVariable StateVariableFactory(ushort classID, ushort index, TELTANEX.VALRIBEX.Storage.Object o)
        {
            UberRackObject uo = o as UberRackObject;
            UberRackSV sv = uo != null && uo.DeviceType == DEVICE_TYPES.dtDEESSER && index == 3 ? new DSTypeSV(classID, o) : new UberRackSV(classID, o);
            sv.ID = index;
            return sv;
        }

        private void AddStateVariables(UberRackObject o)
        {
            string definition;
            if (Definitions.TryGetValue(o.DeviceType, out definition))
            {
                foreach (string spec in definition.Split(';'))
                {
                    string[] f = spec.Trim().Split(':');
                    Add(o, ushort.Parse(f[0]), f[1], Number(f[2]), Number(f[3]), Number(f[4]), f.Length > 5 ? f[5] : "", f.Length > 6);
                }
            }
            AddBands(o);
        }

        /// <summary>
        /// The band parameters of the kinds that have bands.
        /// </summary>
        private void AddBands(UberRackObject o)
        {
            double[] centres = { 100, 250, 630, 1600, 4000, 10000 };
            switch (o.DeviceType)
            {
                case DEVICE_TYPES.dtGEQ:
                    for (int i = 0; i < 31; i++)
                    {
                        Add(o, (ushort)(3 + i), Iso[i].ToString(CultureInfo.InvariantCulture) + " Hz", -12, 12, 0, "dB", false);
                    }
                    break;
                case DEVICE_TYPES.dtNOTCH:
                    for (int i = 0; i < 6; i++)
                    {
                        Add(o, (ushort)(3 * i + 2), "Frequency " + (i + 1), 20, 20000, centres[i], "Hz", false);
                        Add(o, (ushort)(3 * i + 3), "Gain " + (i + 1), -40, 0, 0, "dB", false);
                        Add(o, (ushort)(3 * i + 4), "Q " + (i + 1), 1, 100, 10, "", false);
                        Add(o, (ushort)(20 + i), "Pre-Flat Gain " + (i + 1), -40, 0, 0, "dB", false);
                    }
                    break;
                case DEVICE_TYPES.dtPEQ:
                    ushort[] first = { 2, 7, 11, 15, 19, 23 };
                    for (int i = 0; i < 6; i++)
                    {
                        Add(o, first[i], "Frequency " + (i + 1), 20, 20000, centres[i], "Hz", false);
                        Add(o, (ushort)(first[i] + 1), "Gain " + (i + 1), -20, 20, 0, "dB", false);
                        Add(o, (ushort)(first[i] + 2), "Q " + (i + 1), 0.1, 16, 1, "", false);
                    }
                    break;
                case DEVICE_TYPES.dtXOVER:
                    XOverUberRackObject x = (XOverUberRackObject)o;
                    for (int b = 0; b < x.GetNumBands(); b++)
                    {
                        ushort s = (ushort)(7 * b);
                        bool top = b == x.GetNumBands() - 1, bottom = b == 0;
                        Add(o, s, "LP Frequency " + (b + 1), 20, 20000, top ? 20000 : 1000, "Hz", false);
                        Add(o, (ushort)(s + 1), "LP Slope " + (b + 1), 0, 3, 3, "", false);
                        Add(o, (ushort)(s + 2), "HP Frequency " + (b + 1), 20, 20000, bottom ? 20 : 1000, "Hz", false);
                        Add(o, (ushort)(s + 3), "HP Slope " + (b + 1), 0, 3, 3, "", false);
                        Add(o, (ushort)(s + 4), "Gain " + (b + 1), -20, 20, 0, "dB", false);
                        Add(o, (ushort)(s + 5), "Phase " + (b + 1), 0, 180, 0, "", false);
                        Add(o, (ushort)(s + 6), "Polarity " + (b + 1), 0, 1, 0, "", false);
                    }
                    break;
                case DEVICE_TYPES.dtRTA:
                    for (int i = 0; i < 31; i++)
                    {
                        Add(o, (ushort)(5 + i), "Level " + (i + 1), -30, 0, -30, "dB", true);
                    }
                    break;
                case DEVICE_TYPES.dtAFS:
                    for (int i = 0; i < 12; i++)
                    {
                        Add(o, (ushort)(11 + 3 * i), "Filter " + (i + 1) + " Fc", 20, 20000, 1000, "Hz", true);
                        Add(o, (ushort)(12 + 3 * i), "Filter " + (i + 1) + " Q", 1, 100, 10, "", true);
                        Add(o, (ushort)(13 + 3 * i), "Filter " + (i + 1) + " Cut", -40, 0, 0, "dB", true);
                    }
                    break;
            }
        }

        /// <summary>
        /// Adds a float state variable of the range and unit given, at its default value; a sensor
        /// is read from the device and not set by the user.
        /// </summary>
        private void Add(UberRackObject o, ushort id, string name, double min, double max, double value, string unit, bool sensor)
        {
            StateVariable sv = StateVariableFactory(0, id, o);
            sv.Name = name;
            sv.DataType = eSvValueTypes.Float;
            sv.Min = min;
            sv.Max = max;
            sv.DefaultValue = value;
            sv.Value = value;
            sv.UnitType = Unit(unit);
            sv.UnitsSet = sv.UnitType;
            sv.IsSensor = sensor;
            o.StateVariables.Add(sv);
        }

        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        private static eSvUnits Unit(string unit)
        {
            switch (unit)
            {
                case "dB": return eSvUnits.DB;
                case "Hz": return eSvUnits.Hz;
                case "ms": return eSvUnits.Milliseconds;
                case "s": return eSvUnits.Seconds;
                case "oct": return eSvUnits.OCTAVE_BANDWIDTH;
                default: return eSvUnits.UnitLess;
            }
        }
    }

    /// <summary>
    /// The AudioIO virtual device of an UberRack: its objects stand on rows, found by kind and
    /// row.
    /// </summary>
    public class UberRackVirtualDevice : VirtualDevice
    {
        public UberRackVirtualDevice(ushort classID, byte index, Node node)
            : base(classID, index, node)
        {
        }

        private IEnumerable<UberRackObject> OfType(byte type)
        {
            return Objects.OfType<UberRackObject>().Where(o => (byte)o.DeviceType == type);
        }

        /// <summary>
        /// The object of the kind on the row; null when the row has none of its own.
        /// </summary>
        public UberRackObject FindObject(byte type, byte row)
        {
            return OfType(type).FirstOrDefault(o => o.Row == row);
        }

        public UberRackObject FindObject(DEVICE_TYPES type, byte row)
        {
            return FindObject((byte)type, row);
        }

        /// <summary>
        /// The object of the kind on the nearest row before row: the one a row without its own
        /// object shares.
        /// </summary>
        public UberRackObject FindPrevObject(ushort type, byte row)
        {
            return OfType((byte)type).Where(o => o.Row < row).OrderByDescending(o => o.Row).FirstOrDefault();
        }

        public UberRackObject FindPrevObject(DEVICE_TYPES type, byte row)
        {
            return FindPrevObject((ushort)type, row);
        }
    }

    /// <summary>
    /// An object of the rack: a device of some kind on a row, spanning len rows. Edit opens the
    /// editor of its kind.
    /// </summary>
    public class UberRackObject : TELTANEX.VALRIBEX.Storage.Object
    {
        public UberRackObject(ushort classID, uint address, UberRackVirtualDevice parent, DEVICE_TYPES type, int row, int len, string name)
            : base(classID, address, parent)
        {
            DeviceType = type;
            Row = row;
            this.len = len;
            Name = name;
        }

        public DEVICE_TYPES DeviceType { get; private set; }

        /// <summary>
        /// The first row of the rack the object is on.
        /// </summary>
        public int Row { get; private set; }

        /// <summary>
        /// The number of rows (outputs) the object spans.
        /// </summary>
        public int len { get; private set; }

        public new UberRackVirtualDevice Parent
        {
            get { return ParentObject as UberRackVirtualDevice; }
        }

        public bool isSameClass(ushort classID)
        {
            return ClassID == classID;
        }

        /// <summary>
        /// The editor of the object's kind: the tablet layout for TypeTablet, else the normal
        /// one; a kind with one layout opens it in either. Null for a kind without an editor.
        /// </summary>
        public override FormProxy Edit(FormTypes formType)
        {
            bool tablet = formType == FormTypes.TypeTablet;
            Form editor;
            switch (DeviceType)
            {
                case DEVICE_TYPES.dtAGC: editor = tablet ? (Form)new AGCTablet(this) : new AGCNormal(this); break;
                case DEVICE_TYPES.dtAUTOWARMTH: editor = tablet ? (Form)new AutoWarmthTablet(this) : new AutoWarmthNormal(this); break;
                case DEVICE_TYPES.dtCOMP: editor = new CompNormal(this); break;
                case DEVICE_TYPES.dtDEESSER: editor = tablet ? (Form)new DeEserTablet(this) : new DeEserNormal(this); break;
                case DEVICE_TYPES.dtMIDDELAY: editor = tablet ? (Form)new DelayTablet(this) : new DelayNormal(this); break;
                case DEVICE_TYPES.dtGEQ: editor = tablet ? (Form)new GEQTablet(this) : new GEQNormal(this); break;
                case DEVICE_TYPES.dtGATE: editor = tablet ? (Form)new GateTablet(this) : new GateNormal(this); break;
                case DEVICE_TYPES.dtLIMITER: editor = tablet ? (Form)new LimiterTablet(this) : new LimiterNormal(this); break;
                case DEVICE_TYPES.dtNOTCH: editor = tablet ? (Form)new NotchTablet(this) : new NotchNormal(this); break;
                case DEVICE_TYPES.dtOUTDELAY: editor = tablet ? (Form)new OutDelayTablet(this) : new OutDelayNormal(this); break;
                case DEVICE_TYPES.dtPEQ: editor = tablet ? (Form)new PEQ6Tablet(this) : new PEQ6Normal(this); break;
                case DEVICE_TYPES.dtRTA: editor = tablet ? (Form)new RTATablet(this) : new RTANormal(this); break;
                case DEVICE_TYPES.dtSUBHARMONIC: editor = tablet ? (Form)new SubHTablet(this) : new SubHNormal(this); break;
                case DEVICE_TYPES.dtXOVER: editor = tablet ? (Form)new XoverTablet(this) : new XoverNormal(this); break;
                case DEVICE_TYPES.dtAFS: editor = new AFSTablet(this); break;
                default: return null;
            }
            FormId id = new FormId(Node == null ? (ushort)0 : Node.Address, VirtualDevice == null ? (byte)0 : VirtualDevice.Index, Address);
            return new FormProxy(editor, id, new FormsAvailable(FormsAvailable.TypeNormal | FormsAvailable.TypeTablet), tablet ? FormTypes.TypeTablet : FormTypes.TypeNormal);
        }
    }

    /// <summary>
    /// A crossover: numBands bands, each feeding outputsPerBand outputs from its row on.
    /// </summary>
    public class XOverUberRackObject : UberRackObject
    {
        private readonly int _numBands;
        private readonly int _outputsPerBand;

        public XOverUberRackObject(ushort classID, uint address, UberRackVirtualDevice parent, int row, int numBands, int outputsPerBand, string name)
            : base(classID, address, parent, DEVICE_TYPES.dtXOVER, row, numBands * outputsPerBand, name)
        {
            _numBands = numBands;
            _outputsPerBand = outputsPerBand;
        }

        public int GetNumBands()
        {
            return _numBands;
        }

        public int GetOutputsPerBand()
        {
            return _outputsPerBand;
        }
    }

    /// <summary>
    /// A state variable of an UberRack object.
    /// </summary>
    public class UberRackSV : StateVariable
    {
        public UberRackSV(ushort classID, ISVParent parent)
            : base(classID, parent)
        {
        }
    }

    /// <summary>
    /// The De-Esser's type: 1 is the band type, whose width the editors let the user set.
    /// </summary>
    public class DSTypeSV : UberRackSV
    {
        public DSTypeSV(ushort classID, ISVParent parent)
            : base(classID, parent)
        {
        }
    }
}

namespace VALVAVEL.telvero.UberRack.Objects.RTA
{
    /// <summary>
    /// The state variables of the analyzer: input, gain, rate, scale, run and the 31 band levels.
    /// </summary>
    public enum ParameterID : ushort
    {
        INPUT = 0,
        OUTPUT_GAIN = 1,
        MODE = 2,
        SCALE = 3,
        RUN = 4,
        LEVEL1 = 5, LEVEL2, LEVEL3, LEVEL4, LEVEL5, LEVEL6, LEVEL7, LEVEL8, LEVEL9, LEVEL10,
        LEVEL11, LEVEL12, LEVEL13, LEVEL14, LEVEL15, LEVEL16, LEVEL17, LEVEL18, LEVEL19, LEVEL20,
        LEVEL21, LEVEL22, LEVEL23, LEVEL24, LEVEL25, LEVEL26, LEVEL27, LEVEL28, LEVEL29, LEVEL30,
        LEVEL31,
    }
}
