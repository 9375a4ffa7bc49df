using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using CyriTix;
using Foundation;
using GalveVio;
using Utilities;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace WelneTix
{
    /// <summary>
    /// The node of a CTs amplifier with the USP4 card, the ITHD node's sibling: a Crown node built
    /// from its product definition (oif/USP4.xml, presets oif/USP4Presets.xml), whose objects stand
    /// at the addresses USP4CNInstances gives and hold the state variables USP4AVBSVs numbers. Its
    /// panels reach the objects through the Obj fields, and the crossover windows read the filter
    /// families, FIR types and latencies through the members below.
    /// </summary>
    [Serializable]
    [ProductDefinitionNode(135, "USP4CN", "Crown", "Crown USP4CN", "images.USP4Toolbox.png", "", "", "")]
    public class WelneTixBase : MibeDor
    {
        public CrownBaseObj ObjAmpGlobal;
        public CrownBaseObj ObjCobraNetGeneral;
        public CrownBaseObj ObjAnalogInputs;
        public CrownBaseObj ObjAesInputs;
        public CrownBaseObj ObjCobraNetInputs;
        public CrownBaseObj[] ObjInputRouter;
        public CrownBaseObj[] ObjProcessingOutput;
        public CrownBaseObj[] ObjIirCrossoverFilters;
        public CrownBaseObj[] ObjFirFilter;

        /// <summary>
        /// True while the whole device is being brought up to date, when the panels leave their
        /// controls as they are.
        /// </summary>
        public bool inUpdateAll;

        private bool delayCoefficientUpdate;

        public WelneTixBase(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public WelneTixBase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            classId = ProductClassId;
            xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("WelneTix.oif.USP4.xml");
            presetXMLStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("WelneTix.oif.USP4Presets.xml");
            VirtualDevice vd = base.VirtualDeviceFactory(index);
            if (vd != null)
            {
                ObjAmpGlobal = Find(vd, USP4CNInstances.AmpGlobal);
                ObjCobraNetGeneral = Find(vd, USP4CNInstances.CobraNetGeneral);
                ObjAnalogInputs = Find(vd, USP4CNInstances.AnalogInputs);
                ObjAesInputs = Find(vd, USP4CNInstances.AESInputs);
                ObjCobraNetInputs = Find(vd, USP4CNInstances.CobraNetInputs);
                ObjInputRouter = new[] { Find(vd, USP4CNInstances.Ch1InputRouter), Find(vd, USP4CNInstances.Ch2InputRouter) };
                ObjProcessingOutput = new[] { Find(vd, USP4CNInstances.Ch1ProcessingOutput), Find(vd, USP4CNInstances.Ch2ProcessingOutput) };
                ObjIirCrossoverFilters = new[] { Find(vd, USP4CNInstances.Ch1IIRCrossoverFilters), Find(vd, USP4CNInstances.Ch2IIRCrossoverFilters) };
                ObjFirFilter = new[] { Find(vd, USP4CNInstances.Ch1FIRFilter), Find(vd, USP4CNInstances.Ch2FIRFilter) };
            }
            return vd;
        }

        /// <summary>
        /// The class of the node's product: the CN card's, the AVB card's for that card's node.
        /// </summary>
        protected virtual ushort ProductClassId
        {
            get { return 135; }
        }

        private static CrownBaseObj Find(VirtualDevice vd, USP4CNInstances address)
        {
            return vd.Objects.Collection.OfType<CrownBaseObj>().FirstOrDefault(o => o.Address == (uint)address);
        }

        public override string HelpChmName
        {
            get { return "Help\\CrownModules.chm"; }
        }

        public override string GetHelpFileName(uint objAddr)
        {
            return "CommonUSP4/USP4.htm";
        }

        /// <summary>
        /// The editor of an object: the crossover window for the IIR crossover and FIR filters.
        /// The node's main panel (object 0) is the master of its class.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            switch ((USP4CNPanels)(formId.Obj >> 16))
            {
                case USP4CNPanels.IirCrossoverFilters:
                case USP4CNPanels.FirFilter:
                    XOver1x2 form = new XOver1x2(this);
                    return new FormProxy(form, formId, form.FormsAvailable, formType);
            }
            return null;
        }

        #region Presets
        public override ushort GetLastPresetSVID()
        {
            return USP4AVBSVs.Presets.CurrentPreset;
        }

        public override ushort GetPresetValidSVID()
        {
            return USP4AVBSVs.Presets.PresetValid;
        }

        /// <summary>
        /// Each preset is a blob and a name, in pairs from Preset1Blob on.
        /// </summary>
        public override ushort PresetNameID(ushort presetNr)
        {
            return (ushort)(USP4AVBSVs.Presets.Preset1Name + 2 * (presetNr - 1));
        }

        public override ushort PresetDataID(ushort presetNr)
        {
            return (ushort)(USP4AVBSVs.Presets.Preset1Blob + 2 * (presetNr - 1));
        }

        public override ushort[] GetPresetNameIDs()
        {
            return Enumerable.Range(1, 50).Select(n => PresetNameID((ushort)n)).ToArray();
        }

        public override ushort[] GetPresetDataIDs()
        {
            return Enumerable.Range(1, 50).Select(n => PresetDataID((ushort)n)).ToArray();
        }

        public override ushort PresetNameIDToPresetNr(ushort anID)
        {
            return (ushort)((anID - USP4AVBSVs.Presets.Preset1Name) / 2 + 1);
        }

        public override string[] GetPresetNames()
        {
            return GetPresetNameIDs().Select(id => (string)PresetObj.StateVariables[id].Value).ToArray();
        }
        #endregion

        /// <summary>
        /// Sets the state variable svid of obj; an object or state variable the device lacks is passed over.
        /// </summary>
        public void SetSVValue(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid, object value)
        {
            obj.UpdateSVIDValue(svid, value);
        }

        #region Crossover
        /// <summary>
        /// The sample rate the CobraNet interface runs the card at.
        /// </summary>
        public SampleRates SampleRate
        {
            get
            {
                return ObjCobraNetGeneral == null ? SampleRates.SampleRate48
                    : (SampleRates)Convert.ToByte(ObjCobraNetGeneral.StateVariables[USP4AVBSVs.CobraNetGeneral.SampleRate].Value);
            }
        }

        /// <summary>
        /// The filter family of the pass band of output channel (0 or 1).
        /// </summary>
        public FilterFamilies GetFilterFamily(int channel, PassBands passBand)
        {
            ushort svid = (ushort)(passBand == PassBands.HighPass ? eEnchancedXoverPOparameters.HighpassFilterFamily : eEnchancedXoverPOparameters.LowpassFilterFamily);
            return (FilterFamilies)Convert.ToByte(ObjProcessingOutput[channel].StateVariables[svid].Value);
        }

        /// <summary>
        /// Output 1 is a FIR bandpass when both its pass bands are FIR: its high pass is FIR
        /// filter 1's and its low pass FIR filter 2's.
        /// </summary>
        public bool FIRBandpass
        {
            get { return GetFilterFamily(0, PassBands.HighPass) == FilterFamilies.FIR && GetFilterFamily(0, PassBands.LowPass) == FilterFamilies.FIR; }
        }

        /// <summary>
        /// Output 2 is a FIR bandpass when both its pass bands are FIR.
        /// </summary>
        public bool FIRBandpass2
        {
            get { return GetFilterFamily(1, PassBands.HighPass) == FilterFamilies.FIR && GetFilterFamily(1, PassBands.LowPass) == FilterFamilies.FIR; }
        }

        /// <summary>
        /// The type of the FIR filter of output chan (1 or 2).
        /// </summary>
        public FirTypes GetFIRFilterType(int chan)
        {
            return (FirTypes)Convert.ToByte(ObjFirFilter[chan - 1].StateVariables[(ushort)FirFilterParameterID.SlopeType].Value);
        }

        private ushort LatencySVID
        {
            get { return (ushort)(SampleRate == SampleRates.SampleRate48 ? FirFilterParameterID.Latency48 : FirFilterParameterID.Latency96); }
        }

        /// <summary>
        /// The lowest frequency the FIR filter of output chan (1 or 2) reaches with its latency
        /// (a column of the order table) at the current sample rate, as the ITHD's.
        /// </summary>
        public float GetMinFIRFrequency(byte chan)
        {
            return ZenreVo.ZenreVoBase.MinFIRFrequency(GetFIRFilterType(chan), SampleRate, Convert.ToInt32(ObjFirFilter[chan - 1].StateVariables[LatencySVID].Value));
        }

        /// <summary>
        /// Gives both FIR filters the shortest latency at which a filter of the type reaches the
        /// frequency, as the ITHD's.
        /// </summary>
        public void SetMinimumLatencyForFrequency(FirTypes type, float frequency)
        {
            foreach (CrownBaseObj fir in ObjFirFilter)
            {
                fir.StateVariables[LatencySVID].SetValue(this, ZenreVo.ZenreVoBase.MinimumLatencyForFrequency(type, SampleRate, frequency));
            }
        }

        /// <summary>
        /// Holds the device's FIR coefficient calculation while a quick-set writes many filter
        /// values; clearing DelayCoefficientUpdate lets it calculate once.
        /// </summary>
        public void DelayCoefficients()
        {
            DelayCoefficientUpdate = true;
        }

        public bool DelayCoefficientUpdate
        {
            get { return delayCoefficientUpdate; }
            set
            {
                delayCoefficientUpdate = value;
                SetSVValue(ObjAmpGlobal, USP4AVBSVs.AmpGlobal.DelayFIRCoeffCalculation, (byte)(value ? 1 : 0));
            }
        }
        #endregion
    }
}
