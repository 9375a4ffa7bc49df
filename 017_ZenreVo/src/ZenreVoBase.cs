using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CyriTix;
using Foundation;
using GalveVio;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace ZenreVo
{
    /// <summary>
    /// The node of the ITHD amplifiers, which their panels read as cNode: a Crown node whose
    /// objects its panels and its FIR crossover handling reach through the Obj fields (one object,
    /// or a list of one object per channel, index 0 for channel 1). The ITHD's own objects stand
    /// at the addresses ITHDInstances gives; a product of the family (the ITHD4 of NortaVia) finds
    /// its own before this node's InitializeNodeManager runs and overrides the state-variable IDs
    /// (the SVID properties) where its objects number them otherwise.
    /// The FIR filters: each output's highpass and lowpass edge is made by the IIR crossover
    /// filter, the linear-phase FIR filter or neither (its filter family); a FIR filter's latency
    /// (its order) sets the lowest frequency it can reach. While DelayCoefficients holds them
    /// back (a quick-set writing many state variables), no coefficients are computed; clearing
    /// DelayCoefficientUpdate sends them once for the whole change.
    /// </summary>
    public class ZenreVoBase : MibeDor
    {
        #region Objects

        public CrownBaseObj ObjAmpGlobal;
        public CrownBaseObj ObjAmpInfo;
        public CrownBaseObj ObjAnalogInputs;
        public CrownBaseObj ObjAesInputs;
        public CrownBaseObj ObjCobraNetInputs;
        public CrownBaseObj ObjCobraNetGeneral;
        public CrownBaseObj ObjCobraNetReceive;
        public CrownBaseObj ObjCobraNetTransmit;
        public CrownBaseObj ObjCobraNetOutput;
        public CrownBaseObj ObjCommonSLM;
        public CrownBaseObj ObjPowerSupply;
        public CrownBaseObj ObjErrorReporting;
        public CrownBaseObj ObjSignalGenerator;
        public CrownBaseObj ObjSignalGeneratorEQFilters;

        public List<CrownBaseObj> ObjAmpOutput = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjChannelSLM = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjFirFilter = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjIirCrossoverFilters = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjInputCompressor = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjInputEQ = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjInputDelay = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjInputRouter = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjIocLimiter = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjLimiterSuite = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjLoadSupervision = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjPeakLimiter = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjProcessingOutput = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjRMSLimiter = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjSpeakerEQ = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjSpeakerDelay = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjSpeakerThermalLimiter = new List<CrownBaseObj>();

        /// <summary>
        /// The state variable that holds the device's FIR coefficient calculation back, on the
        /// first object a bulk change writes (set) and the last (cleared).
        /// </summary>
        protected Object DelayFirCoeffsBeginObj;
        protected Object DelayFirCoeffsEndObj;
        protected ushort DelayFirCoeffsSVID = ITHDSVs.AnalogInputs.DelayFIRCoeffCalculation;

        /// <summary>
        /// The processing output's state variables of the highpass and lowpass filter families.
        /// </summary>
        protected ushort HighPassFamilyId = ITHDSVs.ProcessingOutput.HighpassFamily;
        protected ushort LowPassFamilyId = ITHDSVs.ProcessingOutput.LowpassFamily;

        /// <summary>
        /// The amp global state variable that restores every other state variable to its default
        /// but the network ID.
        /// </summary>
        protected ushort factoryResetExceptNetworkID = ITHDSVs.AmpGlobal.RestoreAllSVsToDefault;

        /// <summary>
        /// Set while all state variables are updated at once (a preset or a device's whole state);
        /// the handlers of single changes wait for it.
        /// </summary>
        public bool inUpdateAll;
        protected bool delayCoefficientUpdate;
        protected byte tempSampleRate;
        protected byte tempAmpGlobalMode;
        protected SampleRates saveSampleRate;

        /// <summary>
        /// The FIR filter orders a latency state variable selects (its value, a column), by sample
        /// rate (48 and 96 kHz): the project's FIR designs' table.
        /// </summary>
        protected static readonly int[,] orderTable = TelreNix.FIR.orderTable;

        /// <summary>
        /// The lowest frequency a crossover FIR filter of each order reaches and a pass-band one
        /// (BW), at 48 and 96 kHz: the fcMin of the design of its type.
        /// </summary>
        protected static readonly float[] MinFreqs48 = MinFrequencies(FirTypes.XOVER, SampleRates.SAMPLE_RATE_48);
        protected static readonly float[] MinFreqs96 = MinFrequencies(FirTypes.XOVER, SampleRates.SAMPLE_RATE_96);
        protected static readonly float[] MinFreqs48BW = MinFrequencies(default(FirTypes), SampleRates.SAMPLE_RATE_48);
        protected static readonly float[] MinFreqs96BW = MinFrequencies(default(FirTypes), SampleRates.SAMPLE_RATE_96);

        private readonly Dictionary<byte, string> lastCoefficientParameters = new Dictionary<byte, string>();

        /// <summary>
        /// Raised with the message to show when a filter family the user chose can't be had.
        /// </summary>
        public event EventHandler<string> InvalidFamily;

        /// <summary>
        /// Raised when the amplifier's mode (bridging, links, crossover layout) changed.
        /// </summary>
        public event AmpModeChangeHandler AmpModeChangeEvent;

        public delegate void AmpModeChangeHandler(object sender, StateVariable sv, eSvChangeType type);

        #endregion

        #region Constructors and initialization

        public ZenreVoBase(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public ZenreVoBase(ushort address, bool online, IQMessaging msg, System.Xml.XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        /// <summary>
        /// The object at the address of the panel, object type and channel (0 for one of the whole
        /// amplifier), or null.
        /// </summary>
        public CrownBaseObj GetObject(byte panel, byte objectType, byte channel)
        {
            return base.GetObject(panel, objectType, channel) as CrownBaseObj;
        }

        private CrownBaseObj GetObject(ITHDInstances instance, int channelOffset = 0)
        {
            return NodeManager == null ? null : NodeManager.Objects[(uint)instance + (uint)channelOffset] as CrownBaseObj;
        }

        /// <summary>
        /// The ITHD's objects, where a product of the family has not found its own.
        /// </summary>
        private void FindITHDObjects()
        {
            ObjAmpGlobal = GetObject(ITHDInstances.AmpGlobal);
            ObjAmpInfo = GetObject(ITHDInstances.AmpInfo);
            ObjAnalogInputs = GetObject(ITHDInstances.AnalogInputs);
            ObjAesInputs = GetObject(ITHDInstances.AESInputs);
            ObjCobraNetInputs = GetObject(ITHDInstances.CobraNetInputs);
            ObjCobraNetGeneral = GetObject(ITHDInstances.CobraNetGeneral);
            ObjCobraNetReceive = GetObject(ITHDInstances.CobraNetReceive);
            ObjCobraNetTransmit = GetObject(ITHDInstances.CobraNetTransmit);
            ObjCommonSLM = GetObject(ITHDInstances.CommonSweepLoadMonitoring);
            ObjPowerSupply = GetObject(ITHDInstances.PowerSupply);
            ObjErrorReporting = GetObject(ITHDInstances.ErrorReporting);
            ObjSignalGenerator = GetObject(ITHDInstances.SignalGenerator);
            ObjSignalGeneratorEQFilters = GetObject(ITHDInstances.SignalGeneratorEQFilters);
            for (int i = 0; i < OutputChannels; i++)
            {
                ObjAmpOutput.Add(GetObject(ITHDInstances.Ch1AmpOutput, i));
                ObjChannelSLM.Add(GetObject(ITHDInstances.Ch1SweepLoadMonitoring, i));
                ObjFirFilter.Add(GetObject(ITHDInstances.Ch1FIRFilter, i));
                ObjIirCrossoverFilters.Add(GetObject(ITHDInstances.Ch1IIRCrossoverFilters, i));
                ObjInputCompressor.Add(GetObject(ITHDInstances.Ch1InputCompressor, i));
                ObjInputEQ.Add(GetObject(ITHDInstances.Ch1InputEQFilters, i));
                ObjInputDelay.Add(GetObject(ITHDInstances.Ch1InputDelay, i));
                ObjInputRouter.Add(GetObject(ITHDInstances.Ch1InputRouter, i));
                ObjIocLimiter.Add(GetObject(ITHDInstances.Ch1IOCLimiter, i));
                ObjLimiterSuite.Add(GetObject(ITHDInstances.Ch1LimiterSuite, i));
                ObjLoadSupervision.Add(GetObject(ITHDInstances.Ch1LoadSupervision, i));
                ObjPeakLimiter.Add(GetObject(ITHDInstances.Ch1PeakLimiter, i));
                ObjProcessingOutput.Add(GetObject(ITHDInstances.Ch1ProcessingOutput, i));
                ObjRMSLimiter.Add(GetObject(ITHDInstances.Ch1RMSLimiter, i));
                ObjSpeakerEQ.Add(GetObject(ITHDInstances.Ch1SpeakerEQFilters, i));
                ObjSpeakerDelay.Add(GetObject(ITHDInstances.Ch1SpeakerDelay, i));
                ObjSpeakerThermalLimiter.Add(GetObject(ITHDInstances.Ch1SpeakerThermalLimiter, i));
            }
            DelayFirCoeffsBeginObj = ObjAnalogInputs;
            DelayFirCoeffsEndObj = ObjAnalogInputs;
            internalPasswordObj = ObjAmpGlobal;
            internalPasswordSVID = ITHDSVs.AmpGlobal.InternalPassword;
            protocolDisableObj = ObjAmpGlobal;
            protocolDisableSVID = ITHDSVs.AmpGlobal.DisableProtocol;
        }

        public override void InitializeNodeManager(bool online)
        {
            if (ObjAmpGlobal == null)
            {
                FindITHDObjects();
            }
            if (PresetObj == null)
            {
                PresetObj = GetObject(ITHDInstances.Presets);
            }
            base.InitializeNodeManager(online);
            if (ObjFirFilter.Count == 0 || ObjFirFilter.Contains(null) || ObjProcessingOutput.Contains(null))
            {
                return;
            }
            tempSampleRate = (byte)SampleRate;
            InitializeFIRFilterHandlers();
            foreach (CrownBaseObj po in ObjProcessingOutput)
            {
                po.StateVariables[LowPassFamilyId].ValueTransformEvent += LowpassFamilyValueTransformEvent;
                po.StateVariables[HighPassFamilyId].ValueTransformEvent += HighpassFamilyValueTransformEvent;
            }
            InitializeGroupingWizard();
        }

        public override void UnInitializeNodeManager()
        {
            if (NodeManager != null && ObjFirFilter.Count > 0 && !ObjFirFilter.Contains(null) && !ObjProcessingOutput.Contains(null))
            {
                UninitializeFIRFilterHandlers();
                foreach (CrownBaseObj po in ObjProcessingOutput)
                {
                    po.StateVariables[LowPassFamilyId].ValueTransformEvent -= LowpassFamilyValueTransformEvent;
                    po.StateVariables[HighPassFamilyId].ValueTransformEvent -= HighpassFamilyValueTransformEvent;
                }
            }
            base.UnInitializeNodeManager();
        }

        /// <summary>
        /// Each channel's input and output in the node's channel table, with the state variables
        /// a channel group controls.
        /// </summary>
        protected virtual void InitializeGroupingWizard()
        {
            for (byte i = 1; i <= OutputChannels; ++i)
            {
                NodeManager.ChannelTable.Add(new Channel("Input " + i, i, eChannelType.Input));
                NodeManager.ChannelTable.Add(new Channel("Output " + i, i, eChannelType.Output));
            }
        }

        #endregion

        #region Presets

        // The preset object holds the current preset, the valid presets and fifty presets, each
        // its data and then its name.
        public override ushort GetLastPresetSVID()
        {
            return ITHDSVs.Presets.CurrentPreset;
        }

        public override ushort GetPresetValidSVID()
        {
            return ITHDSVs.Presets.PresetValid;
        }

        public override ushort PresetDataID(ushort presetNr)
        {
            return (ushort)(ITHDSVs.Presets.Preset1Blob + 2 * (presetNr - 1));
        }

        public override ushort PresetNameID(ushort presetNr)
        {
            return (ushort)(ITHDSVs.Presets.Preset1Name + 2 * (presetNr - 1));
        }

        public override ushort PresetNameIDToPresetNr(ushort anID)
        {
            return (ushort)((anID - ITHDSVs.Presets.Preset1Name) / 2 + 1);
        }

        public override ushort[] GetPresetNameIDs()
        {
            return Enumerable.Range(1, 50).Select(n => PresetNameID((ushort)n)).ToArray();
        }

        public override ushort[] GetPresetDataIDs()
        {
            return Enumerable.Range(1, 50).Select(n => PresetDataID((ushort)n)).ToArray();
        }

        public override string[] GetPresetNames()
        {
            return GetPresetNameIDs().Select(id => PresetObj.StateVariables.Contains(id) ? (string)PresetObj.StateVariables[id].Value : string.Empty).ToArray();
        }

        #endregion

        #region Properties of the product

        [Browsable(false)]
        public virtual byte OutputChannels
        {
            get { return 2; }
        }

        /// <summary>
        /// The amplifier's channels; its channel table lists each one's input and output.
        /// </summary>
        public override int NumberOfChannels
        {
            get { return OutputChannels; }
        }

        [Browsable(false)]
        public virtual byte InputEqFilters
        {
            get { return 16; }
        }

        [Browsable(false)]
        public virtual byte OutputEqFilters
        {
            get { return 12; }
        }

        public virtual bool DeviceSupportsVenueData
        {
            get { return false; }
        }

        public virtual bool DeviceSupportsVenueDataV3
        {
            get { return false; }
        }

        /// <summary>
        /// Whether the node takes subscriptions to its state variables' attributes.
        /// </summary>
        public virtual bool NodeSupportsSVAttributeSubscription
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual SampleRates SampleRate
        {
            get
            {
                if (ObjCobraNetGeneral != null && ObjCobraNetGeneral.StateVariables.Contains(ITHDSVs.CobraNetGeneral.SampleRate))
                {
                    return (SampleRates)Convert.ToByte(ObjCobraNetGeneral.StateVariables[ITHDSVs.CobraNetGeneral.SampleRate].Value);
                }
                return SampleRates.SAMPLE_RATE_48;
            }
        }

        /// <summary>
        /// The user's label of the channel (1 or 2), or null.
        /// </summary>
        protected virtual StateVariable UserLabelSV(int chan)
        {
            switch (chan)
            {
                case 1:
                    return ObjAmpInfo.StateVariables[ITHDSVs.AmpInfo.UserLabel1];
                case 2:
                    return ObjAmpInfo.StateVariables[ITHDSVs.AmpInfo.UserLabel2];
                default:
                    return null;
            }
        }

        #endregion

        #region Modes: bridging and attenuator links

        private bool AmpGlobalFlag(ushort svid)
        {
            return ObjAmpGlobal != null && ObjAmpGlobal.StateVariables.Contains(svid) && Convert.ToBoolean(ObjAmpGlobal.StateVariables[svid].Value);
        }

        /// <summary>
        /// The ITHD bridges its two channels when its mode is bridge (1).
        /// </summary>
        [Browsable(false)]
        public virtual bool Bridge12
        {
            get { return ObjAmpGlobal != null && ObjAmpGlobal.StateVariables.Contains(ITHDSVs.AmpGlobal.Mode) && Convert.ToByte(ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.Mode].Value) == 1; }
        }

        [Browsable(false)]
        public virtual bool Bridge34
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool Bridge56
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool Bridge78
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool BridgeMode
        {
            get { return Bridge12 || Bridge34 || Bridge56 || Bridge78; }
        }

        [Browsable(false)]
        public virtual bool Y12
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool Y23
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool Y34
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool Link12
        {
            get { return AmpGlobalFlag(ITHDSVs.AmpGlobal.AttenuatorLink); }
        }

        [Browsable(false)]
        public virtual bool Link34
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool LinkAll
        {
            get { return Link12; }
        }

        /// <summary>
        /// Whether the channel (1-based) works on its own: neither channel of a bridged pair does.
        /// </summary>
        protected virtual bool CheckAmpGlobalMode(byte chan)
        {
            return !((chan == 1 || chan == 2) && Bridge12);
        }

        /// <summary>
        /// A mode state variable changed: the node's listeners hear of it.
        /// </summary>
        protected virtual void AmpGlobalModeChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if (type != eSvChangeType.ValueChanged || inUpdateAll || DelayCoefficientUpdate)
            {
                return;
            }
            OnAmpModeChangeEvent(sender, sv, type);
        }

        protected void OnAmpModeChangeEvent(object sender, StateVariable sv, eSvChangeType type)
        {
            if (AmpModeChangeEvent != null)
            {
                AmpModeChangeEvent(sender, sv, type);
            }
        }

        /// <summary>
        /// The attenuator link and each output's attenuator limit back to their defaults.
        /// </summary>
        protected virtual void ResetAttenuatorLinkAndLimit()
        {
            if (ObjAmpGlobal != null)
            {
                ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.AttenuatorLink].SetToDefault();
            }
            foreach (CrownBaseObj po in ObjProcessingOutput.Where(po => po != null))
            {
                po.StateVariables[ITHDSVs.ProcessingOutput.AttenuatorLimit].SetToDefault();
            }
        }

        /// <summary>
        /// Mutes (1) or unmutes (0) the input or output of the channel (1-based).
        /// </summary>
        protected virtual void MutePrim(int number, eChannelType type, byte muteValue)
        {
            if (type == eChannelType.Input)
            {
                ObjInputRouter[number - 1].StateVariables[ITHDSVs.InputRouter.Mute].SetValue(null, muteValue);
            }
            else if (type == eChannelType.Output)
            {
                ObjProcessingOutput[number - 1].StateVariables[ProcessingOutputMuteEnableSVID].SetValue(null, muteValue);
            }
        }

        #endregion

        #region EQ

        public virtual Object GetInputEQObject(byte channelNumber)
        {
            return ObjInputEQ[channelNumber - 1];
        }

        public virtual Object GetOutputEQObject(byte channelNumber)
        {
            return ObjSpeakerEQ[channelNumber - 1];
        }

        /// <summary>
        /// The composite EQ view (a channel's EQ curves summed with its crossover's) is one a
        /// product lays out itself; the ITHD has none.
        /// </summary>
        public virtual void InitCompositeEQGraph(ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph compositeGraph, ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph normalGraph, ref TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground)
        {
        }

        public virtual void CreateCompositeEQ(bool isInputEQ, byte channelNumber, TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph eqGraph)
        {
        }

        public virtual TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph AttachCompositeEQGraph2(TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph1, ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph2)
        {
            return graph1;
        }

        public virtual TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph AttachCompositeEQGraph3(TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph1, ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph3)
        {
            return graph1;
        }

        public virtual void SetupCrossoverCurve(TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve curve, Color theColor, byte channelNumber)
        {
            curve.Color = theColor;
            curve.ChannelNumber = channelNumber;
        }

        #endregion

        #region Setting state variables

        /// <summary>
        /// Sets the object's state variable as the user does.
        /// </summary>
        public void SetSVValue(Object obj, ushort svid, object value)
        {
            StateVariable sv = obj == null ? null : obj.StateVariables[svid];
            if (sv != null)
            {
                sv.SetValue(null, value);
            }
        }

        /// <summary>
        /// Holds the FIR coefficients back while many state variables change (a quick-set, a
        /// copy); clearing DelayCoefficientUpdate sends them once.
        /// </summary>
        public void DelayCoefficients()
        {
            SaveAmpModeAndSampleRate();
            DelayCoefficientUpdate = true;
        }

        [Browsable(false)]
        public bool DelayCoefficientUpdate
        {
            get { return delayCoefficientUpdate; }
            set
            {
                if (value == delayCoefficientUpdate)
                {
                    return;
                }
                delayCoefficientUpdate = value;
                Object flagObj = value ? DelayFirCoeffsBeginObj : DelayFirCoeffsEndObj;
                if (flagObj != null && flagObj.StateVariables.Contains(DelayFirCoeffsSVID))
                {
                    flagObj.StateVariables[DelayFirCoeffsSVID].SetValue(null, (byte)(value ? 1 : 0));
                }
                if (!value)
                {
                    ProcessBulkSVUpdate();
                }
            }
        }

        protected virtual void SaveAmpModeAndSampleRate()
        {
            saveSampleRate = SampleRate;
        }

        /// <summary>
        /// After a bulk change: the FIR filters in use follow the filter families, and each FIR
        /// takes the coefficients of its settings.
        /// </summary>
        protected virtual void ProcessBulkSVUpdate()
        {
            UpdateFirEnableAndMode();
            for (byte i = 1; i <= OutputChannels; i++)
            {
                AdjustFrequencyMinimum(i);
                SendFIRCoefficients(i);
                UpdateLastCoefficentParameters(i);
            }
        }

        #endregion

        #region State-variable IDs of the objects

        public virtual ushort SignalDelayCoarseSVID { get { return ITHDSVs.SignalDelay.Coarse; } }
        public virtual ushort SignalDelayFineSVID { get { return ITHDSVs.SignalDelay.Fine; } }
        public virtual ushort SignalDelayCoarseBypassSVID { get { return ITHDSVs.SignalDelay.CoarseBypass; } }
        public virtual ushort SignalDelayFineBypassSVID { get { return ITHDSVs.SignalDelay.FineBypass; } }

        public virtual ushort InputEqFiltersBypass1Thru8SVID { get { return ITHDSVs.EqFilters16.Bypass1Thru8; } }
        public virtual ushort InputEqFiltersBypass9Thru16SVID { get { return ITHDSVs.EqFilters16.Bypass9Thru16; } }
        public virtual ushort InputEqFiltersEnable1SVID { get { return 0; } }
        public virtual ushort InputEqFiltersEnable2SVID { get { return 6; } }
        public virtual ushort InputEqFiltersEnable3SVID { get { return 12; } }
        public virtual ushort InputEqFiltersEnable4SVID { get { return 18; } }
        public virtual ushort InputEqFiltersEnable5SVID { get { return 24; } }
        public virtual ushort InputEqFiltersEnable6SVID { get { return 30; } }
        public virtual ushort InputEqFiltersEnable7SVID { get { return 36; } }
        public virtual ushort InputEqFiltersEnable8SVID { get { return 42; } }
        public virtual ushort InputEqFiltersEnable9SVID { get { return 48; } }
        public virtual ushort InputEqFiltersEnable10SVID { get { return 54; } }
        public virtual ushort InputEqFiltersEnable11SVID { get { return 60; } }
        public virtual ushort InputEqFiltersEnable12SVID { get { return 66; } }
        public virtual ushort InputEqFiltersEnable13SVID { get { return 72; } }
        public virtual ushort InputEqFiltersEnable14SVID { get { return 78; } }
        public virtual ushort InputEqFiltersEnable15SVID { get { return 84; } }
        public virtual ushort InputEqFiltersEnable16SVID { get { return 90; } }

        public virtual ushort OutputEqFiltersBypassSVID { get { return ITHDSVs.EqFilters12.Bypass; } }
        public virtual ushort OutputEqFiltersEnable1SVID { get { return ITHDSVs.EqFilters12.Enable1; } }
        public virtual ushort OutputEqFiltersEnable2SVID { get { return ITHDSVs.EqFilters12.Enable2; } }
        public virtual ushort OutputEqFiltersEnable3SVID { get { return ITHDSVs.EqFilters12.Enable3; } }
        public virtual ushort OutputEqFiltersEnable4SVID { get { return ITHDSVs.EqFilters12.Enable4; } }
        public virtual ushort OutputEqFiltersEnable5SVID { get { return ITHDSVs.EqFilters12.Enable5; } }
        public virtual ushort OutputEqFiltersEnable6SVID { get { return ITHDSVs.EqFilters12.Enable6; } }
        public virtual ushort OutputEqFiltersEnable7SVID { get { return ITHDSVs.EqFilters12.Enable7; } }
        public virtual ushort OutputEqFiltersEnable8SVID { get { return ITHDSVs.EqFilters12.Enable8; } }
        public virtual ushort OutputEqFiltersEnable9SVID { get { return ITHDSVs.EqFilters12.Enable9; } }
        public virtual ushort OutputEqFiltersEnable10SVID { get { return ITHDSVs.EqFilters12.Enable10; } }
        public virtual ushort OutputEqFiltersEnable11SVID { get { return ITHDSVs.EqFilters12.Enable11; } }
        public virtual ushort OutputEqFiltersEnable12SVID { get { return ITHDSVs.EqFilters12.Enable12; } }

        public virtual ushort SignalGeneratorEnableSVID { get { return ITHDSVs.SignalGenerator.Enable; } }
        public virtual ushort SignalGeneratorModeSVID { get { return ITHDSVs.SignalGenerator.Mode; } }
        public virtual ushort SignalGeneratorMasterGainSVID { get { return ITHDSVs.SignalGenerator.MasterGain; } }
        public virtual ushort SignalGeneratorFrequencySVID { get { return ITHDSVs.SignalGenerator.Frequency; } }

        public virtual ushort SignalGeneratorEQEnable1SVID { get { return ITHDSVs.EqFilters4.Enable1; } }
        public virtual ushort SignalGeneratorEQFrequency1SVID { get { return ITHDSVs.EqFilters4.Frequency1; } }
        public virtual ushort SignalGeneratorEQQ1SVID { get { return ITHDSVs.EqFilters4.Q1; } }
        public virtual ushort SignalGeneratorEQSlope1SVID { get { return ITHDSVs.EqFilters4.Slope1; } }
        public virtual ushort SignalGeneratorEQGain1SVID { get { return ITHDSVs.EqFilters4.Gain1; } }
        public virtual ushort SignalGeneratorEQType1SVID { get { return ITHDSVs.EqFilters4.Type1; } }
        public virtual ushort SignalGeneratorEQEnable2SVID { get { return ITHDSVs.EqFilters4.Enable2; } }
        public virtual ushort SignalGeneratorEQFrequency2SVID { get { return ITHDSVs.EqFilters4.Frequency2; } }
        public virtual ushort SignalGeneratorEQQ2SVID { get { return ITHDSVs.EqFilters4.Q2; } }
        public virtual ushort SignalGeneratorEQSlope2SVID { get { return ITHDSVs.EqFilters4.Slope2; } }
        public virtual ushort SignalGeneratorEQGain2SVID { get { return ITHDSVs.EqFilters4.Gain2; } }
        public virtual ushort SignalGeneratorEQType2SVID { get { return ITHDSVs.EqFilters4.Type2; } }
        public virtual ushort SignalGeneratorEQEnable3SVID { get { return ITHDSVs.EqFilters4.Enable3; } }
        public virtual ushort SignalGeneratorEQFrequency3SVID { get { return ITHDSVs.EqFilters4.Frequency3; } }
        public virtual ushort SignalGeneratorEQQ3SVID { get { return ITHDSVs.EqFilters4.Q3; } }
        public virtual ushort SignalGeneratorEQSlope3SVID { get { return ITHDSVs.EqFilters4.Slope3; } }
        public virtual ushort SignalGeneratorEQGain3SVID { get { return ITHDSVs.EqFilters4.Gain3; } }
        public virtual ushort SignalGeneratorEQType3SVID { get { return ITHDSVs.EqFilters4.Type3; } }
        public virtual ushort SignalGeneratorEQEnable4SVID { get { return ITHDSVs.EqFilters4.Enable4; } }
        public virtual ushort SignalGeneratorEQFrequency4SVID { get { return ITHDSVs.EqFilters4.Frequency4; } }
        public virtual ushort SignalGeneratorEQQ4SVID { get { return ITHDSVs.EqFilters4.Q4; } }
        public virtual ushort SignalGeneratorEQSlope4SVID { get { return ITHDSVs.EqFilters4.Slope4; } }
        public virtual ushort SignalGeneratorEQGain4SVID { get { return ITHDSVs.EqFilters4.Gain4; } }
        public virtual ushort SignalGeneratorEQType4SVID { get { return ITHDSVs.EqFilters4.Type4; } }

        public virtual ushort InputCompressorEnableSVID { get { return ITHDSVs.InputCompressor.Enable; } }
        public virtual ushort InputCompressorThresholdSVID { get { return ITHDSVs.InputCompressor.Threshold; } }
        public virtual ushort InputCompressorRatioSVID { get { return ITHDSVs.InputCompressor.Ratio; } }
        public virtual ushort InputCompressorSoftKneeWidthSVID { get { return ITHDSVs.InputCompressor.SoftKneeWidth; } }
        public virtual ushort InputCompressorAttackSVID { get { return ITHDSVs.InputCompressor.Attack; } }
        public virtual ushort InputCompressorReleaseSVID { get { return ITHDSVs.InputCompressor.Release; } }
        public virtual ushort InputCompressorGainMeterSVID { get { return ITHDSVs.InputCompressor.GainMeter; } }
        public virtual ushort InputCompressorMakeUpGainSVID { get { return ITHDSVs.InputCompressor.MakeUpGain; } }

        public virtual ushort InputRouterRMSLevelMeterSVID { get { return ITHDSVs.InputRouter.RMSLevelMeter; } }
        public virtual ushort InputRouterSignalGeneratorFaderSVID { get { return ITHDSVs.InputRouter.SignalGeneratorFader; } }
        public virtual ushort InputRouterSignalGeneratorMuteSVID { get { return ITHDSVs.InputRouter.SignalGeneratorMute; } }
        public virtual ushort AmpOutputVoltageRMSLevelMeterSVID { get { return ITHDSVs.AmpOutput.VoltageRMSLevelMeter; } }
        public virtual ushort AmpGlobalCompressorTieSVID { get { return ITHDSVs.AmpGlobal.CompressorTie; } }

        public virtual ushort ProcessingOutputFaderSVID { get { return ITHDSVs.ProcessingOutput.Fader; } }
        public virtual ushort ProcessingOutputMuteEnableSVID { get { return ITHDSVs.ProcessingOutput.MuteEnable; } }
        public virtual ushort ProcessingOutputBandGainSVID { get { return ITHDSVs.ProcessingOutput.BandGain; } }

        public virtual ushort IirCrossoverFiltersHighpassEnableSVID { get { return ITHDSVs.IirCrossoverFilters.HighpassEnable; } }
        public virtual ushort IirCrossoverFiltersHighpassTypeSVID { get { return ITHDSVs.IirCrossoverFilters.HighpassType; } }
        public virtual ushort IirCrossoverFiltersHighpassFrequencySVID { get { return ITHDSVs.IirCrossoverFilters.HighpassFrequency; } }
        public virtual ushort IirCrossoverFiltersLowpassEnableSVID { get { return ITHDSVs.IirCrossoverFilters.LowpassEnable; } }
        public virtual ushort IirCrossoverFiltersLowpassTypeSVID { get { return ITHDSVs.IirCrossoverFilters.LowpassType; } }
        public virtual ushort IirCrossoverFiltersLowpassFrequencySVID { get { return ITHDSVs.IirCrossoverFilters.LowpassFrequency; } }

        public virtual ushort FirFilterTypeSVID { get { return ITHDSVs.FirFilter.Type; } }
        public virtual ushort FirFilterFrequencySVID { get { return ITHDSVs.FirFilter.Frequency; } }
        public virtual ushort FirFilterLatency48KHzSVID { get { return ITHDSVs.FirFilter.Latency48KHz; } }
        public virtual ushort FirFilterLatency96KHzSVID { get { return ITHDSVs.FirFilter.Latency96KHz; } }

        #endregion

        #region Filter families and FIR filters

        /// <summary>
        /// The filter family of the output's (0-based) highpass or lowpass edge.
        /// </summary>
        public FilterFamilies GetFilterFamily(int chanIx, PassBands passBand)
        {
            ushort id = passBand == PassBands.HighPassBand ? HighPassFamilyId : LowPassFamilyId;
            return (FilterFamilies)Convert.ToByte(ObjProcessingOutput[chanIx].StateVariables[id].Value);
        }

        public void SetFilterFamily(int chanIx, PassBands passBand, FilterFamilies family)
        {
            ushort id = passBand == PassBands.HighPassBand ? HighPassFamilyId : LowPassFamilyId;
            ObjProcessingOutput[chanIx].StateVariables[id].SetValue(null, (byte)family);
        }

        /// <summary>
        /// Whether channel 1 makes a band pass of both FIR filters (both its edges FIR): the
        /// second FIR filter is then channel 1's, not channel 2's.
        /// </summary>
        [Browsable(false)]
        public bool FIRBandpass
        {
            get
            {
                return ObjProcessingOutput.Count > 1 && GetFilterFamily(0, PassBands.HighPassBand) == FilterFamilies.FILTER_FAMILY_FIR
                    && GetFilterFamily(0, PassBands.LowPassBand) == FilterFamilies.FILTER_FAMILY_FIR;
            }
        }

        public virtual FirTypes GetFIRFilterType(int chan)
        {
            return (FirTypes)Convert.ToByte(ObjFirFilter[chan - 1].StateVariables[FirFilterTypeSVID].Value);
        }

        protected virtual void SetFIRFilterType(int chan, FirTypes type)
        {
            ObjFirFilter[chan - 1].StateVariables[FirFilterTypeSVID].SetValue(this, (byte)type);
        }

        private ushort FirLatencySVID
        {
            get { return SampleRate == SampleRates.SAMPLE_RATE_48 ? FirFilterLatency48KHzSVID : FirFilterLatency96KHzSVID; }
        }

        /// <summary>
        /// The project's FIR design of a type at a sample rate and latency: the BW design for the
        /// default type, the 24 dB/octave one for the others.
        /// </summary>
        private static TelreNix.FIR Design(FirTypes type, SampleRates rate, int latency)
        {
            latency = Math.Max(0, Math.Min(latency, orderTable.GetLength(1) - 1));
            return type == default(FirTypes) ? (TelreNix.FIR)new TelreNix.FIR_LPBW((int)rate, latency) : new TelreNix.FIR_LP24((int)rate, latency);
        }

        private static float[] MinFrequencies(FirTypes type, SampleRates rate)
        {
            return Enumerable.Range(0, orderTable.GetLength(1)).Select(i => (float)Design(type, rate, i).fcMin).ToArray();
        }

        /// <summary>
        /// The lowest frequency a FIR filter of the type reaches at the sample rate and latency
        /// (the column of the order table); the ITHD and USP4 nodes read it alike.
        /// </summary>
        public static float MinFIRFrequency(FirTypes type, SampleRates rate, int latency)
        {
            float[] table = rate == SampleRates.SAMPLE_RATE_48 ? (type == default(FirTypes) ? MinFreqs48BW : MinFreqs48) : (type == default(FirTypes) ? MinFreqs96BW : MinFreqs96);
            return table[Math.Max(0, Math.Min(latency, table.Length - 1))];
        }

        /// <summary>
        /// The shortest latency at which a FIR filter of the type reaches the frequency (the
        /// longest where none does).
        /// </summary>
        public static byte MinimumLatencyForFrequency(FirTypes type, SampleRates rate, float frequency)
        {
            byte latency = 0;
            while (latency < orderTable.GetLength(1) - 1 && MinFIRFrequency(type, rate, latency) > frequency)
            {
                latency++;
            }
            return latency;
        }

        /// <summary>
        /// The lowest frequency the channel's (1-based) FIR filter reaches at its type and latency.
        /// </summary>
        public virtual float GetMinFIRFrequency(byte chan)
        {
            return MinFIRFrequency(GetFIRFilterType(chan), SampleRate, Convert.ToInt32(ObjFirFilter[chan - 1].StateVariables[FirLatencySVID].Value));
        }

        /// <summary>
        /// Gives every FIR filter the shortest latency at which a filter of the type reaches the
        /// frequency (the longest where none does).
        /// </summary>
        public void SetMinimumLatencyForFrequency(FirTypes type, float frequency)
        {
            byte latency = MinimumLatencyForFrequency(type, SampleRate, frequency);
            foreach (CrownBaseObj fir in ObjFirFilter.Where(o => o != null))
            {
                fir.StateVariables[FirLatencySVID].SetValue(null, latency);
            }
        }

        /// <summary>
        /// The channel's FIR frequency may go no lower than its filter reaches: raised if below.
        /// </summary>
        protected void AdjustFrequencyMinimum(byte chan)
        {
            StateVariable sv = ObjFirFilter[chan - 1].StateVariables[FirFilterFrequencySVID];
            float min = GetMinFIRFrequency(chan);
            if (Convert.ToSingle(sv.Value) < min)
            {
                sv.SetValue(null, min);
            }
        }

        /// <summary>
        /// The settings the channel's last coefficients were made from.
        /// </summary>
        private string CoefficientParameters(byte chan)
        {
            Object fir = ObjFirFilter[chan - 1];
            return string.Join("|", SampleRate, fir.StateVariables[FirFilterTypeSVID].Value, fir.StateVariables[FirFilterFrequencySVID].Value, fir.StateVariables[FirLatencySVID].Value);
        }

        protected void UpdateLastCoefficentParameters(byte chan)
        {
            lastCoefficientParameters[chan] = CoefficientParameters(chan);
        }

        /// <summary>
        /// The channel's crossover FIR filter from its settings (the project's lowpass design of its
        /// order at its frequency; the FIR's mode makes the device use it as the highpass), sent if
        /// they changed since the last. Pass-band and custom filters keep the coefficients they were
        /// given.
        /// </summary>
        protected void SendFIRCoefficients(byte chan)
        {
            FirTypes type = GetFIRFilterType(chan);
            string parameters = CoefficientParameters(chan);
            string last;
            if (DelayCoefficientUpdate || (type != FirTypes.XOVER) || (lastCoefficientParameters.TryGetValue(chan, out last) && last == parameters))
            {
                return;
            }
            Object fir = ObjFirFilter[chan - 1];
            float frequency = Convert.ToSingle(fir.StateVariables[FirFilterFrequencySVID].Value);
            double[] coeffs = Design(type, SampleRate, Convert.ToInt32(fir.StateVariables[FirLatencySVID].Value)).calculateCoeffs(frequency);
            SendFIRCoefficients(chan, coeffs, string.Format("Channel {0} {1} Hz", chan, frequency));
            lastCoefficientParameters[chan] = parameters;
        }

        /// <summary>
        /// The coefficients into the FIR filter's coefficient state variable: the sample rate,
        /// then each coefficient as a float, in the device's byte order.
        /// </summary>
        protected virtual void SendFIRCoefficients(byte chan, double[] coeffs, string coeffMsg)
        {
            if (coeffs == null)
            {
                TeltaNexLogInfo("No FIR coefficients created", coeffMsg);
                return;
            }
            byte[] ba = new byte[(coeffs.Length * 4) + 4];
            Buffer.BlockCopy(SwapBytes(BitConverter.GetBytes((int)SampleRate), 0, 4), 0, ba, 0, 4);
            for (int i = 0; i < coeffs.Length; i++)
            {
                Buffer.BlockCopy(SwapBytes(BitConverter.GetBytes((float)coeffs[i]), 0, 4), 0, ba, 4 + i * 4, 4);
            }
            StateVariable sv = ObjFirFilter[chan - 1].StateVariables[ITHDSVs.FirFilter.Coeffs];
            if (!sv.ValuesEqual(ba))
            {
                TeltaNexLogInfo("Sending FIR coefficients", coeffMsg + " Length=" + coeffs.Length);
                sv.SetValue(null, ba);
            }
        }

        /// <summary>
        /// Coefficients the user typed, one a string: the channel's FIR becomes a pass-band filter
        /// of them, if their count is one of the filter orders at the sample rate, plus one.
        /// </summary>
        public virtual void ApplyArbitraryFIRCoefficients(byte chan, string[] coeffStrings)
        {
            double[] coeffs = coeffStrings.Where(s => s.Trim() != string.Empty).Select(s => Convert.ToDouble(s.Trim(), System.Globalization.CultureInfo.InvariantCulture)).ToArray();
            if (!Enumerable.Range(0, orderTable.GetLength(1)).Any(i => orderTable[(int)SampleRate, i] + 1 == coeffs.Length))
            {
                OnInvalidFamily(this, "An incorrect number of coefficients were entered");
                return;
            }
            SetFIRFilterType(chan, FirTypes.PASS_BAND);
            SendFIRCoefficients(chan, coeffs, "Arbitrary");
        }

        /// <summary>
        /// Each FIR filter is on while an edge of its output (output 1 for both, when it makes a
        /// FIR band pass) is a FIR, in the mode of that edge (0 highpass, 1 lowpass); each IIR
        /// edge filter while its edge is IIR.
        /// </summary>
        protected virtual void UpdateFirEnableAndMode()
        {
            bool bandpass = FIRBandpass;
            for (int i = 0; i < OutputChannels; i++)
            {
                int owner = bandpass ? 0 : i;
                bool fir = GetFilterFamily(owner, PassBands.HighPassBand) == FilterFamilies.FILTER_FAMILY_FIR || GetFilterFamily(owner, PassBands.LowPassBand) == FilterFamilies.FILTER_FAMILY_FIR;
                if (bandpass)
                {
                    // FIR 1 makes channel 1's highpass edge, FIR 2 its lowpass edge.
                    ObjFirFilter[i].StateVariables[ITHDSVs.FirFilter.Mode].SetValue(null, (byte)(i == 0 ? 0 : 1));
                }
                else if (fir)
                {
                    bool highpass = GetFilterFamily(i, PassBands.HighPassBand) == FilterFamilies.FILTER_FAMILY_FIR;
                    ObjFirFilter[i].StateVariables[ITHDSVs.FirFilter.Mode].SetValue(null, (byte)(highpass ? 0 : 1));
                }
                // On after its mode, so that a FIR turned on is sent the coefficients of its mode.
                ObjFirFilter[i].StateVariables[ITHDSVs.FirFilter.Enable].SetValue(null, (byte)(fir ? 1 : 0));
                ObjIirCrossoverFilters[i].StateVariables[IirCrossoverFiltersHighpassEnableSVID].SetValue(null, (byte)(GetFilterFamily(i, PassBands.HighPassBand) == FilterFamilies.FILTER_FAMILY_IIR ? 1 : 0));
                ObjIirCrossoverFilters[i].StateVariables[IirCrossoverFiltersLowpassEnableSVID].SetValue(null, (byte)(GetFilterFamily(i, PassBands.LowPassBand) == FilterFamilies.FILTER_FAMILY_IIR ? 1 : 0));
            }
        }

        protected void OnInvalidFamily(object sender, string message)
        {
            if (InvalidFamily != null)
            {
                InvalidFamily(sender, message);
            }
        }

        protected virtual void InitializeFIRFilterHandlers()
        {
            if (ObjCobraNetGeneral != null)
            {
                ObjCobraNetGeneral.StateVariables[ITHDSVs.CobraNetGeneral.SampleRate].SvChanged += SampleRate_SvChanged;
            }
            for (byte i = 0; i < OutputChannels; i++)
            {
                ObjProcessingOutput[i].StateVariables[LowPassFamilyId].SvChanged += FilterFamily_SvChanged;
                ObjProcessingOutput[i].StateVariables[HighPassFamilyId].SvChanged += FilterFamily_SvChanged;
                ObjFirFilter[i].StateVariables[ITHDSVs.FirFilter.Enable].SvChanged += FirEnable_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterFrequencySVID].SvChanged += FirFrequency_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterLatency48KHzSVID].SvChanged += FirLatency_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterLatency96KHzSVID].SvChanged += FirLatency_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterTypeSVID].SvChanged += FirType_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterFrequencySVID].ValueTransformEvent += FIRFrequencyValueTransformEvent;
                AdjustFrequencyMinimum((byte)(i + 1));
            }
        }

        protected virtual void UninitializeFIRFilterHandlers()
        {
            if (ObjCobraNetGeneral != null)
            {
                ObjCobraNetGeneral.StateVariables[ITHDSVs.CobraNetGeneral.SampleRate].SvChanged -= SampleRate_SvChanged;
            }
            for (byte i = 0; i < OutputChannels; i++)
            {
                ObjProcessingOutput[i].StateVariables[LowPassFamilyId].SvChanged -= FilterFamily_SvChanged;
                ObjProcessingOutput[i].StateVariables[HighPassFamilyId].SvChanged -= FilterFamily_SvChanged;
                ObjFirFilter[i].StateVariables[ITHDSVs.FirFilter.Enable].SvChanged -= FirEnable_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterFrequencySVID].SvChanged -= FirFrequency_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterLatency48KHzSVID].SvChanged -= FirLatency_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterLatency96KHzSVID].SvChanged -= FirLatency_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterTypeSVID].SvChanged -= FirType_SvChanged;
                ObjFirFilter[i].StateVariables[FirFilterFrequencySVID].ValueTransformEvent -= FIRFrequencyValueTransformEvent;
            }
        }

        private bool IsSingleValueChange(eSvChangeType type)
        {
            return type == eSvChangeType.ValueChanged && !inUpdateAll && !DelayCoefficientUpdate;
        }

        protected virtual void SampleRate_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (IsSingleValueChange(type) && Convert.ToByte(sv.Value) != tempSampleRate)
            {
                for (byte i = 1; i <= OutputChannels; i++)
                {
                    AdjustFrequencyMinimum(i);
                    SendFIRCoefficients(i);
                }
                tempSampleRate = Convert.ToByte(sv.Value);
            }
        }

        protected virtual void FilterFamily_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (IsSingleValueChange(type))
            {
                UpdateFirEnableAndMode();
            }
        }

        protected void FirEnable_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (IsSingleValueChange(type) && Convert.ToByte(sv.Value) == 1)
            {
                SendFIRCoefficients(((CrownBaseSV)sv).Channel);
            }
        }

        protected void FirFrequency_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (IsSingleValueChange(type))
            {
                SendFIRCoefficients(((CrownBaseSV)sv).Channel);
            }
        }

        protected void FirType_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (IsSingleValueChange(type))
            {
                byte chan = ((CrownBaseSV)sv).Channel;
                AdjustFrequencyMinimum(chan);
                SendFIRCoefficients(chan);
            }
        }

        protected virtual void FirLatency_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (IsSingleValueChange(type))
            {
                for (byte i = 1; i <= OutputChannels; i++)
                {
                    AdjustFrequencyMinimum(i);
                    SendFIRCoefficients(i);
                }
            }
        }

        /// <summary>
        /// A FIR frequency below the lowest its filter reaches becomes that lowest.
        /// </summary>
        protected virtual object FIRFrequencyValueTransformEvent(object Value, StateVariable sv)
        {
            float min = GetMinFIRFrequency(((CrownBaseSV)sv).Channel);
            return !delayCoefficientUpdate && Convert.ToSingle(Value) < min ? min : Value;
        }

        protected virtual object LowpassFamilyValueTransformEvent(object Value, StateVariable sv)
        {
            return Value;
        }

        protected virtual object HighpassFamilyValueTransformEvent(object Value, StateVariable sv)
        {
            return Value;
        }

        #endregion
    }
}
