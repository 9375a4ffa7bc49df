using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The node of the DRADETIA DP powered speakers: a Crown node built from the product definition
    /// oif/DPDA.xml, less the output objects of the channels its model lacks. Each model sets
    /// channels, isSub, showMidForHigh and classId in its VirtualDeviceFactory, then calls
    /// getXmlAndStream. The objects are addressed by panel, object class and channel (DPDAPanels,
    /// DPDAObjects; channel 0 for the input side, 1 to 3 for the outputs). The main panel is
    /// DPDAProductForm; an object's form opens through its Edit.
    /// </summary>
    public class DPDABase : MibeDor
    {
        /// <summary>
        /// The output channel the factory form shows as the merged mid/high channel.
        /// </summary>
        public const byte ORIG_MIDHIGH_CH_INDEX = DPDA.MID_CH2;

        public int channels;
        public bool isSub;
        public bool showMidForHigh;

        public DPDABase(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public DPDABase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        /// <summary>
        /// Sets the product definition as the stream the base factory reads.
        /// </summary>
        protected void getXmlAndStream()
        {
            xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DPDA.oif.DPDA.xml");
        }

        /// <summary>
        /// The device of the definition, without the objects of output channels above channels;
        /// its preset object is the General panel's Presets.
        /// </summary>
        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            VirtualDevice vd = base.VirtualDeviceFactory(index);
            if (vd != null)
            {
                foreach (Object o in vd.Objects.Collection.Where(o => (byte)o.Address > channels).ToList())
                {
                    vd.Objects.Remove(o);
                }
                PresetObj = vd.Objects[CrownUtils.MakeObjectAddress((byte)DPDAPanels.General, (byte)DPDAObjects.Presets, 0)];
            }
            return vd;
        }

        /// <summary>
        /// Reads the model's default settings, the device file DefaultDevices/&lt;class name&gt;.xml
        /// beside the plug-in, into the node when there is one.
        /// </summary>
        protected void LoadDefaultDeviceFile()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "DefaultDevices", GetType().Name + ".xml");
            if (System.IO.File.Exists(file))
            {
                using (XmlTextReader r = new XmlTextReader(file))
                {
                    r.MoveToContent();
                    FromXml(r);
                }
            }
        }

        /// <summary>
        /// The object of panel, object class and channel 0.
        /// </summary>
        public Object GetObject(byte panel, byte objClass)
        {
            return GetObject(panel, objClass, 0);
        }

        #region Presets
        // The preset object holds, from Preset1Blob on, the data, name and lock of each preset in
        // turn (three state variables a preset).
        private const int PresetCount = 50;

        public override ushort GetLastPresetSVID()
        {
            return DPDASVs.Presets.CurrentPreset;
        }

        public override ushort GetPresetValidSVID()
        {
            return DPDASVs.Presets.PresetValid;
        }

        public override ushort PresetNameID(ushort presetNr)
        {
            return (ushort)(DPDASVs.Presets.Preset1Name + 3 * (presetNr - 1));
        }

        public override ushort PresetDataID(ushort presetNr)
        {
            return (ushort)(DPDASVs.Presets.Preset1Blob + 3 * (presetNr - 1));
        }

        public override ushort[] GetPresetNameIDs()
        {
            return Enumerable.Range(1, PresetCount).Select(nr => PresetNameID((ushort)nr)).ToArray();
        }

        public override ushort[] GetPresetDataIDs()
        {
            return Enumerable.Range(1, PresetCount).Select(nr => PresetDataID((ushort)nr)).ToArray();
        }

        public override ushort PresetNameIDToPresetNr(ushort anID)
        {
            return (ushort)((anID - DPDASVs.Presets.Preset1Name) / 3 + 1);
        }

        public override string[] GetPresetNames()
        {
            return GetPresetNameIDs().Select(id => Convert.ToString(PresetObj.StateVariables[id].Value)).ToArray();
        }

        public override bool PresetIsLocked(ushort presetNr)
        {
            StateVariable locked = PresetObj.StateVariables[(ushort)(DPDASVs.Presets.Preset1Locked + 3 * (presetNr - 1))];
            return locked != null && Convert.ToDouble(locked.Value) != 0;
        }
        #endregion

        /// <summary>
        /// Whether the EQ filter whose six state variables start at firstSV (enable, frequency, Q,
        /// slope, gain, type) holds the default values; offset is added to each ID.
        /// </summary>
        public bool FilterIsDefault(Object obj, ushort firstSV, ushort offset)
        {
            for (ushort i = 0; i < 6; i++)
            {
                StateVariable sv = obj.StateVariables[(ushort)(firstSV + offset + i)];
                if (sv != null && !Equals(Convert.ToString(sv.Value), Convert.ToString(sv.DefaultValue)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The main panel (object address 0) is the product form; another address opens that
        /// object's form.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            if (formId.obj != 0)
            {
                Object o = NodeManager.Objects[formId.obj];
                return o == null ? null : o.Edit(formType);
            }
            DPDAProductForm form = new DPDAProductForm(this);
            return new FormProxy(form, new FormId(Address, 0, 0), new FormsAvailable((byte)FormTypes.Main), FormTypes.Main);
        }

        public override string HelpChmName
        {
            get { return "Help\\DRADETIADP.chm"; }
        }

        /// <summary>
        /// The help page of an object address, by its panel; an address below 0x100 is the number
        /// of a page (a panel's, or 14 for the master input delay).
        /// </summary>
        public override string GetHelpFileName(uint objAddr)
        {
            if (objAddr == 14)
            {
                return "DPDA/MasterInputDelay.htm";
            }
            byte panel, objClass, channel;
            CrownUtils.SplitObjectAddress(objAddr, out panel, out objClass, out channel);
            switch ((DPDAPanels)(objAddr < 0x100 ? objAddr : panel))
            {
                case DPDAPanels.InputRouter: return "DPDA/InputRouting.htm";
                case DPDAPanels.InputCompressor: return "DPDA/InputCompressor.htm";
                case DPDAPanels.InputDelay: return "DPDA/InputDelay.htm";
                case DPDAPanels.SystemEqFilters:
                case DPDAPanels.GuestEqFilters: return "DPDA/InputEQ.htm";
                case DPDAPanels.IirCrossoverFilters: return "DPDA/SubFilter.htm";
                case DPDAPanels.SignalGenerator: return "DPDA/SignalGenerator.htm";
                case DPDAPanels.Slm: return "DPDA/SLMAmp.htm";
                default: return "DPDA/General.htm";
            }
        }
    }

    /// <summary>
    /// The panel, object class and channel numbers and state-variable IDs the factory form reaches
    /// its objects by (panel and class as DPDAPanels and DPDAObjects number them).
    /// </summary>
    public static class DPDA
    {
        public const byte MID_CH1 = 1;
        public const byte MID_CH2 = 2;
        public const byte MID_CH3 = 3;

        public const byte DELAY_FID = (byte)DPDAPanels.General;
        public const byte EQ_FID = (byte)DPDAPanels.SpeakerEqFilters;
        public const byte OUTPUT_DELAY_FID = (byte)DPDAPanels.SpeakerDelay;
        public const byte OUTPUT_DELAY_GID = (byte)DPDAObjects.SignalDelay;
        public const byte AMP_MON_FID = (byte)DPDAPanels.AmpOutput;
        public const byte AMP_MON_GID = (byte)DPDAObjects.AmpOutput;
        public const byte AMP_LIMIT_FID = (byte)DPDAPanels.IocLimiter;
        public const byte AMP_LIMIT_GID = (byte)DPDAObjects.IocLimiter;
        public const byte THERMAL_FID = (byte)DPDAPanels.SpeakerThermalLimiter;
        public const byte THERMAL_GID = (byte)DPDAObjects.SpeakerThermalLimiter;

        public const ushort SV_OUTPUT_DELAY_ENABLE = DPDASVs.SignalDelay.CoarseBypass;
        public const ushort SV_OUTPUT_DELAY_SECONDS = DPDASVs.SignalDelay.Coarse;
        public const ushort SV_AMP_PEAK = DPDASVs.AmpOutput.VoltagePeakLevelMeter;
        public const ushort SV_AMP_RMS = DPDASVs.AmpOutput.VoltageRMSLevelMeter;
        public const ushort SV_AMP_LIMIT = DPDASVs.IocLimiter.Status;
        public const ushort SV_VOLTAGE = DPDASVs.SpeakerThermalLimiter.Threshold;
        public const ushort SV_ATTACK = DPDASVs.SpeakerThermalLimiter.TimeConstant;
        public const ushort SV_ATTACK_LIMIT = DPDASVs.SpeakerThermalLimiter.GainMeter;
    }

    /// <summary>
    /// The limiter suite of an output channel: its enable and mode, its peak and RMS limiters.
    /// </summary>
    public static class LimiterMinimal
    {
        public const byte LIMITER_FID = (byte)DPDAPanels.LimiterSuite;
        public const byte LIMITER_GID = (byte)DPDAObjects.LimiterSuite;
        public const byte PEAK_FID = (byte)DPDAPanels.PeakLimiter;
        public const byte PEAK_GID = (byte)DPDAObjects.PeakLimiter;
        public const byte RMS_FID = (byte)DPDAPanels.RmsLimiter;
        public const byte RMS_GID = (byte)DPDAObjects.RmsLimiter;

        public const ushort SV_LIMITER_ENABLE = DPDASVs.LimiterSuite.Enable;
        public const ushort SV_MODE = DPDASVs.LimiterSuite.Mode;
        public const ushort SV_PEAK_THRESHOLD = DPDASVs.PeakLimiter.Threshold;
        public const ushort SV_PEAK_RELEASE = DPDASVs.PeakLimiter.Release;
        public const ushort SV_PEAK_GR = DPDASVs.PeakLimiter.GainMeter;
        public const ushort SV_RMS_THRESHOLD = DPDASVs.RmsLimiter.Threshold;
        public const ushort SV_RMS_RELEASE = DPDASVs.RmsLimiter.Release;
        public const ushort SV_RMS_GR = DPDASVs.RmsLimiter.GainMeter;
    }

    /// <summary>
    /// The state variables of the AmpInfo object that hold the channels' user labels.
    /// </summary>
    public enum CrownStandardSV : ushort
    {
        SV_CHANNEL1_LABEL = DPDASVs.AmpInfo.UserLabel1,
        SV_CHANNEL2_LABEL = DPDASVs.AmpInfo.UserLabel2
    }

    /// <summary>
    /// The value kinds a parametric EQ band's state variables are bound with: the numbers its
    /// curve reads them by (PEQ_Params: 1 active, 2 frequency, 3 gain, 4 Q, 5 slope, 6 type).
    /// </summary>
    public enum SVType : ushort
    {
        SVTYPE_BOOL = 1,
        SVTYPE_INT = 2,
        SVTYPE_UINT = 4,
        SVTYPE_BYTE = 5,
        SVTYPE_FLOAT = 3,
        SVTYPE_ENUM = 6
    }
}
