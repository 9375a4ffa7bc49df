/*
 * Models a four-channel amplifier device. It binds its objects and state variables (SVs) from the
 * node manager and attaches change and value-transform handlers to them. Those handlers keep
 * dependent settings consistent while the device is edited. The amp-mode flags feed
 * AmpGlobalModeChanged, which rebuilds the shared xoverConfig that the crossover, filter-family
 * and FIR-latency handlers all read, so that call has to run before those handlers can act. Linked
 * output attenuators keep their captured spacing, and UpdateFirEnableAndMode hands out the FIRs of
 * each crossover block. Bulk updates take a snapshot of amp mode and sample rate first, so
 * ProcessBulkSVUpdate can replay only what changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using System.IO;
using EventLog;
using Raize.CodeSiteLogging;
using GalveVio;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Foundation;
using CyriTix;

namespace NortaVia
{
    public partial class NortaViaBase : ZenreVo.ZenreVoBase, IDoSignalGeneration, IDoImpedance
    {
        #region Private Member variables

        /// <summary>
        /// Crossover layout rebuilt from AmpMode by AmpGlobalModeChanged. It stays null until that
        /// method first runs past its early returns, and the crossover, filter-family and
        /// FIR-latency handlers all dereference it.
        /// </summary>
        private XoverConfiguration xoverConfig;

        /// <summary>
        /// Set once SetLinkOffsets has captured the fader spacing. sv_OutputAttenuatorChanged
        /// checks it so that a change arriving with a null Sender captures offsets only when none
        /// exist yet.
        /// </summary>
        private bool linkSet;
        /// <summary>
        /// Signed spacing captured by SetLinkOffsets: fader 2 minus fader 1, fader 3 minus fader 1,
        /// fader 4 minus fader 1, and fader 4 minus fader 3. For example, faders at -10, -20, -5
        /// and -30 give -10, 5, -20 and -25. The link-all path uses the first three offsets, and
        /// the 3/4 pair link uses the last.
        /// </summary>
        private double linkOffset12;
        private double linkOffset13;
        private double linkOffset14;
        private double linkOffset34;
        /// <summary>
        /// Bridge states seen on the previous ProtectBridgedObjects pass, one for bridge control SV
        /// 1 and one for SV 2. Comparing against them is how a bridge toggle is detected.
        /// </summary>
        private bool lastBridgeState12;
        private bool lastBridgeState34;

        /// <summary>
        /// Snapshot taken by SaveAmpModeAndSampleRate. ProcessBulkSVUpdate compares it with AmpMode
        /// after a bulk update to decide whether the crossover layout has to be rebuilt.
        /// </summary>
        private AmpMode saveAmpMode;

        #endregion

        #region Public Member variables

        /// <summary>
        /// Holds the object built by AddRestoreFactoryDefaultsSV and stays null until that method
        /// runs.
        /// </summary>
        public CrownBaseObj ObjManufacturingTest;

        public CrownBaseObj ObjDisplay;
        /// <summary>
        /// One PilotToneDetection object per output channel, appended in channel order by
        /// InitializeNodeManager, so index i is channel i + 1.
        /// </summary>
        public List<CrownBaseObj> ObjRuby = new List<CrownBaseObj>();  
        #endregion
        
        #region Constructors and Initialization and UnInitialization

        /// <summary>
        /// Both constructors only forward to the base class; objects and handlers are bound later
        /// in InitializeNodeManager.
        /// </summary>
        public NortaViaBase(UInt16 address, bool online, IQMessaging msg)
            : base(address, online, msg) {}

        public NortaViaBase(UInt16 address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r) {}

        /// <summary>
        /// Resolves each object from its panel id and object id, then sets the base-class ids and
        /// runs the base initialisation. After that it exempts some SVs from copy and paste and
        /// wires the change and transform handlers. The per-channel lists are filled with Add, so
        /// they are expected to be empty on entry; a second call would append a second set of
        /// entries.
        /// </summary>
        public override void InitializeNodeManager(bool online)
        {
            ObjDisplay = (CrownBaseObj)GetObject((byte)Display.PanelType, (byte)ComponentConstants.ComponentID.DISPLAY, 0);
            ObjAnalogInputs = (CrownBaseObj)GetObject((byte)ITHD4Panels.AnalogInputs, (byte)ITHD4Objects.AnalogInputs, 0);
            ObjAesInputs = (CrownBaseObj)GetObject((byte)ITHD4Panels.AesInputs, (byte)ITHD4Objects.AesInputs, 0);
            ObjAmpGlobal = (CrownBaseObj)GetObject((byte)ITHD4Panels.General, (byte)ITHD4Objects.AmpGlobal, 0);
            ObjAmpInfo = (CrownBaseObj)GetObject((byte)ITHD4Panels.General, (byte)ITHD4Objects.AmpInfo, 0);
            ObjErrorReporting = (CrownBaseObj)GetObject((byte)ITHD4Panels.ErrorReporting, (byte)ITHD4Objects.ErrorReporting, 0);
            ObjCobraNetOutput = (CrownBaseObj)GetObject((byte)ITHD4Panels.CobraNetOutputs, (byte)ITHD4Objects.CobraNetOutput, 0);
            ObjCobraNetReceive = (CrownBaseObj)GetObject((byte)ITHD4Panels.CobraNet, (byte)ITHD4Objects.CobraNetReceive, 0);
            ObjCobraNetInputs = (CrownBaseObj)GetObject((byte)ITHD4Panels.CobraNetInputs, (byte)ITHD4Objects.CobraNetInputs, 0);
            ObjCobraNetGeneral = (CrownBaseObj)GetObject((byte)ITHD4Panels.General, (byte)ITHD4Objects.CobraNetGeneral, 0);
            ObjCobraNetTransmit = (CrownBaseObj)GetObject((byte)ITHD4Panels.CobraNet, (byte)ITHD4Objects.CobraNetTransmit, 0);
            ObjCommonSLM = (CrownBaseObj)GetObject((byte)ITHD4Panels.Slm, (byte)ITHD4Objects.CommonSLM, 0);
            ObjPowerSupply = (CrownBaseObj)GetObject((byte)ITHD4Panels.General, (byte)ITHD4Objects.PowerSupply, 0);
            ObjSignalGenerator = (CrownBaseObj)GetObject((byte)ITHD4Panels.SignalGenerator, (byte)ITHD4Objects.SignalGenerator, 0);
            ObjSignalGeneratorEQFilters = (CrownBaseObj)GetObject((byte)ITHD4Panels.SignalGeneratorEqFilters, (byte)ITHD4Objects.SignalGeneratorEqFilters, 0);

            // Global objects use instance 0, while per-channel objects use instances 1 to
            // OutputChannels. Each list index is therefore one less than the channel number.
            for (int i = 0; i < OutputChannels; i++)
            {
                ObjAmpOutput.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.AmpOutput, (byte)ITHD4Objects.AmpOutput, (byte)(i + 1)));
                ObjChannelSLM.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.Slm, (byte)ITHD4Objects.ChannelSLM, (byte)(i + 1)));
                ObjFirFilter.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.FirFilter, (byte)ITHD4Objects.FirFilter, (byte)(i + 1)));
                ObjIirCrossoverFilters.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.IirCrossoverFilters, (byte)ITHD4Objects.IirCrossoverFilters, (byte)(i + 1)));
                ObjInputCompressor.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.InputCompressor, (byte)ITHD4Objects.InputCompressor, (byte)(i + 1)));
                ObjInputEQ.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.InputEqFilters, (byte)ITHD4Objects.InputEqFilters, (byte)(i + 1)));
                ObjInputDelay.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.InputDelay, (byte)ITHD4Objects.InputDelay, (byte)(i + 1)));
                ObjInputRouter.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.InputRouter, (byte)ITHD4Objects.InputRouter, (byte)(i + 1)));
                ObjIocLimiter.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.IocLimiter, (byte)ITHD4Objects.IocLimiter, (byte)(i + 1)));
                ObjLimiterSuite.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.LimiterSuite, (byte)ITHD4Objects.LimiterSuite, (byte)(i + 1)));
                ObjLoadSupervision.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.LoadSupervision, (byte)ITHD4Objects.LoadSupervision, (byte)(i + 1)));
                ObjPeakLimiter.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.PeakLimiter, (byte)ITHD4Objects.PeakLimiter, (byte)(i + 1)));
                ObjProcessingOutput.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.ProcessingOutput, (byte)ITHD4Objects.ProcessingOutput, (byte)(i + 1)));
                ObjRuby.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.PilotToneDetection, (byte)ITHD4Objects.PilotToneDetection, (byte)(i + 1)));
                ObjRMSLimiter.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.RmsLimiter, (byte)ITHD4Objects.RmsLimiter, (byte)(i + 1)));
                ObjSpeakerEQ.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.SpeakerEqFilters, (byte)ITHD4Objects.SpeakerEqFilters, (byte)(i + 1)));
                ObjSpeakerDelay.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.SpeakerDelay, (byte)ITHD4Objects.SpeakerDelay, (byte)(i + 1)));
                ObjSpeakerThermalLimiter.Add((CrownBaseObj)GetObject((byte)ITHD4Panels.SpeakerThermalLimiter, (byte)ITHD4Objects.SpeakerThermalLimiter, (byte)(i + 1)));
            }

            //Set delay coefficient start and end objects
            DelayFirCoeffsBeginObj = ObjAnalogInputs;
            DelayFirCoeffsEndObj = ObjCobraNetGeneral;
            DelayFirCoeffsSVID = 81;

            // These are the ProcessingOutput SVs that hold the high-pass and low-pass filter
            // families. InitializeFIRFilterHandlers subscribes to them, and FilterFamily_SvChanged
            // and CheckFilterFamily compare sv.ID against them to tell the two bands apart.
            HighPassFamilyId = 17;
            LowPassFamilyId = 18;

            // The internal password and the protocol disable setting both live on ObjAmpGlobal, at
            // SV 20 and SV 21. They are assigned here, ahead of the base initialisation call.
            internalPasswordObj = ObjAmpGlobal;
            internalPasswordSVID = 20;

            protocolDisableObj = ObjAmpGlobal;
            protocolDisableSVID = 21;

            factoryResetExceptNetworkID = 35;

            // The base call runs only after every object reference and id above is in place, and
            // before any of the handlers below are attached.
            base.InitializeNodeManager(online);

            //Make some SVs exempt from Copy, Paste and Save
            var sv = ObjAmpInfo.StateVariables[0] as CrownBaseSV;
            // An SV that does not cast to CrownBaseSV is skipped. The ones marked here are SVs 0
            // to 3 of ObjAmpInfo and SVs 0 to 3 and 13 of ObjCobraNetGeneral.
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjAmpInfo.StateVariables[1] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjAmpInfo.StateVariables[2] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjAmpInfo.StateVariables[3] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjCobraNetGeneral.StateVariables[0] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjCobraNetGeneral.StateVariables[1] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjCobraNetGeneral.StateVariables[2] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjCobraNetGeneral.StateVariables[3] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;
            sv = ObjCobraNetGeneral.StateVariables[13] as CrownBaseSV;
            if (sv != null)
                sv.IncludeInCopyPaste = false;

            //Change handler for AmpGlobal Analog/AES/CobraNet source select
            ObjAmpGlobal.StateVariables[19].SvChanged += AnalogInput_SvChanged;

            //Change handler for MV Param changes
            ObjAnalogInputs.StateVariables[72].SvChanged += AnalogInput_SvChanged;
            // Channel sensitivity SVs 3, 9, 15 and 21 (a stride of six per channel) and SV 72 all
            // feed AnalogInput_SvChanged, which recomputes every channel at once whichever one
            // changed.
            ObjAnalogInputs.StateVariables[3].SvChanged += AnalogInput_SvChanged;
            ObjAnalogInputs.StateVariables[9].SvChanged += AnalogInput_SvChanged;
            ObjAnalogInputs.StateVariables[15].SvChanged += AnalogInput_SvChanged;
            ObjAnalogInputs.StateVariables[21].SvChanged += AnalogInput_SvChanged;
            // Run once with null arguments so the derived pad values exist at start-up. The
            // handler never reads Sender or sv, so only the change type and the offline state
            // matter.
            AnalogInput_SvChanged(null, null, eSvChangeType.ValueChanged);

            // Bridge 1-2 (SV 1), bridge 3-4 (SV 2) and the Y flags (SVs 31 to 33) are the five
            // bits that the AmpMode property packs, so a change to any of them rebuilds the
            // crossover layout.
            ObjAmpGlobal.StateVariables[1].SvChanged += AmpGlobalModeChanged;
            ObjAmpGlobal.StateVariables[2].SvChanged += AmpGlobalModeChanged;
            ObjAmpGlobal.StateVariables[31].SvChanged += AmpGlobalModeChanged;
            ObjAmpGlobal.StateVariables[32].SvChanged += AmpGlobalModeChanged;
            ObjAmpGlobal.StateVariables[33].SvChanged += AmpGlobalModeChanged;
            // This first call builds xoverConfig from the current mode. It does not do so if
            // AmpGlobalModeChanged returns early, either because an update-all or
            // delay-coefficient update is in progress or because the Bridge12/Y23 guard fires.
            AmpGlobalModeChanged(null, ObjAmpGlobal.StateVariables[1], eSvChangeType.ValueChanged);

            // Attenuator links specifier
            ObjAmpGlobal.StateVariables[7].SvChanged += sv_AttenuatorLinkChanged;
            ObjAmpGlobal.StateVariables[5].SvChanged += sv_AttenuatorLinkChanged;
            ObjAmpGlobal.StateVariables[6].SvChanged += sv_AttenuatorLinkChanged;

            for (int i = 0; i < OutputChannels; i++)
            {
                // Input router SVs 8, 9 and 10 are kept distinct from one another by
                // InputPrioritySvChanged. Processing output SV 20 (topology) and SV 21 (band)
                // drive the crossover handlers.
                ObjInputRouter[i].StateVariables[8].SvChanged += InputPrioritySvChanged;
                ObjInputRouter[i].StateVariables[9].SvChanged += InputPrioritySvChanged;
                ObjInputRouter[i].StateVariables[10].SvChanged += InputPrioritySvChanged;
                ObjProcessingOutput[i].StateVariables[20].SvChanged += XoverTopologyChanged;
                ObjProcessingOutput[i].StateVariables[21].SvChanged += AmpGlobalModeChanged;
                // The RMS attenuator gets two handlers: the value transform ties it to the
                // AttenuatorLimit SV of the same object, and the change handler spreads the move
                // across linked faders.
                ObjProcessingOutput[i].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue].SvChanged += sv_OutputAttenuatorChanged;
                ObjProcessingOutput[i].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue].ValueTransformEvent += FaderValueTransformEvent;
                ObjProcessingOutput[i].StateVariables[(int)ProcessingOutputIds.AttenuatorLimit].ValueTransformEvent += AttenuatorLimitValueTransformEvent;
                // Each pair of limit SVs (the two SLM frequencies, and load supervision SVs 1 and
                // 2) shares one transform. That transform passes both ids to
                // CrownUtils.HandleLimitValueTransformEvent.
                ObjChannelSLM[i].StateVariables[(int)SlmIds.Frequency1].ValueTransformEvent += SLMChannelFrequencyValueTransformEvent;
                ObjChannelSLM[i].StateVariables[(int)SlmIds.Frequency2].ValueTransformEvent += SLMChannelFrequencyValueTransformEvent;
                ObjLoadSupervision[i].StateVariables[1].ValueTransformEvent += LoadSupervisionLimitValueTransformEvent;
                ObjLoadSupervision[i].StateVariables[2].ValueTransformEvent += LoadSupervisionLimitValueTransformEvent;
            }
            ObjCommonSLM.StateVariables[1].ValueTransformEvent += SLMFrequencyValueTransformEvent;
            ObjCommonSLM.StateVariables[2].ValueTransformEvent += SLMFrequencyValueTransformEvent;
            ObjErrorReporting.StateVariables[2].ValueTransformEvent += LineVoltageThresholdValueTransformEvent;
            ObjErrorReporting.StateVariables[3].ValueTransformEvent += LineVoltageThresholdValueTransformEvent;

            // The preset object is not kept in a field. UnInitializeNodeManager repeats the same
            // GetObject lookup to detach these three handlers.
            CrownBaseObj preset = GetObject((byte)Preset.PanelType, (byte)ComponentConstants.ComponentID.PRESET, 0);
            preset.StateVariables[(int)Presets.SVIDS.PRESET_LIM_OFFSET].ValueTransformEvent += PresetLimitValueTransformEvent;
            preset.StateVariables[(int)Presets.SVIDS.PRESET_LIM_DUR].ValueTransformEvent += PresetLimitValueTransformEvent;
            preset.StateVariables[(int)Presets.SVIDS.PRESET_LIM_MODE].ValueTransformEvent += PresetLimitValueTransformEvent;
        }

        /// <summary>
        /// Adds the restore factory defaults SV.  This method is outside of the constructor
        /// so polymorphism can change the behavior.
        /// </summary>
        public void AddRestoreFactoryDefaultsSV()
        {
            // The object and its single SV are built here and added to the node manager, rather
            // than fetched with GetObject. ObjManufacturingTest keeps the reference.
            ObjManufacturingTest = new CrownBaseObj(0x21, CrownUtils.MakeObjectAddress((byte)Panels.ManufacturingTest, (byte)ManufacturingTest.ObjectID.ManufacturingTest, 0), NodeManager) { Name = "Manufacturing Test" };
            NodeManager.Objects.Add(ObjManufacturingTest);

            CrownBaseSV sv;
            // The SV holds a byte limited to 0 or 1 and starts at 0. Because DevParam is true, the
            // bridge-protection query in ProtectBridgedObjects would also leave it out, since that
            // query collects only SVs whose DevParam is false.
            sv = new CrownBaseSV(0x268, ObjManufacturingTest)
                    {
                        ID = (ushort)ManufacturingTest.SVIDS.MfgReset, 
                        Name = "Restore Factory Defaults", 
                        SVDataType = (byte)Constants.ValueTypes.UNSIGNED_8,
                        DevParam = true, 
                        Value = (byte)0, 
                        Min = (byte)0,
                        Max = (byte)1
                    };
            ObjManufacturingTest.StateVariables.Add(sv);
        }

        /// <summary>
        /// Detaches the handlers that InitializeNodeManager attached, after the base teardown has
        /// run. Analog-input SVs are addressed here through AnalogInputsIDs names rather than the
        /// raw indexes used when attaching.
        /// </summary>
        public override void UnInitializeNodeManager()
        {
            base.UnInitializeNodeManager();

            if (ObjAnalogInputs != null)
            {
                ObjAnalogInputs.StateVariables[(int)AnalogInputsIDs.CommonUseAepSensitivity].SvChanged -= AnalogInput_SvChanged;
                ObjAnalogInputs.StateVariables[(int)AnalogInputsIDs.Ch1AnalogSensitivity].SvChanged -= AnalogInput_SvChanged;
                ObjAnalogInputs.StateVariables[(int)AnalogInputsIDs.Ch2AnalogSensitivity].SvChanged -= AnalogInput_SvChanged;
                ObjAnalogInputs.StateVariables[(int)AnalogInputsIDs.Ch3AnalogSensitivity].SvChanged -= AnalogInput_SvChanged;
                ObjAnalogInputs.StateVariables[(int)AnalogInputsIDs.Ch4AnalogSensitivity].SvChanged -= AnalogInput_SvChanged;
            }

            if (ObjAmpGlobal != null)
            {
                ObjAmpGlobal.StateVariables[19].SvChanged -= AnalogInput_SvChanged;

                ObjAmpGlobal.StateVariables[1].SvChanged -= AmpGlobalModeChanged;
                ObjAmpGlobal.StateVariables[2].SvChanged -= AmpGlobalModeChanged;
                ObjAmpGlobal.StateVariables[31].SvChanged -= AmpGlobalModeChanged;
                ObjAmpGlobal.StateVariables[32].SvChanged -= AmpGlobalModeChanged;
                ObjAmpGlobal.StateVariables[33].SvChanged -= AmpGlobalModeChanged;

                ObjAmpGlobal.StateVariables[7].SvChanged -= sv_AttenuatorLinkChanged;
                ObjAmpGlobal.StateVariables[5].SvChanged -= sv_AttenuatorLinkChanged;
                ObjAmpGlobal.StateVariables[6].SvChanged -= sv_AttenuatorLinkChanged;
            }

            for (int i = 0; i < OutputChannels; i++)
            {
                ObjInputRouter[i].StateVariables[8].SvChanged -= InputPrioritySvChanged;
                ObjInputRouter[i].StateVariables[9].SvChanged -= InputPrioritySvChanged;
                ObjInputRouter[i].StateVariables[10].SvChanged -= InputPrioritySvChanged;
                ObjProcessingOutput[i].StateVariables[20].SvChanged -= XoverTopologyChanged;
                ObjProcessingOutput[i].StateVariables[21].SvChanged -= AmpGlobalModeChanged;
                ObjProcessingOutput[i].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue].SvChanged -= sv_OutputAttenuatorChanged;
                ObjProcessingOutput[i].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue].ValueTransformEvent -= FaderValueTransformEvent;
                ObjProcessingOutput[i].StateVariables[(int)ProcessingOutputIds.AttenuatorLimit].ValueTransformEvent -= AttenuatorLimitValueTransformEvent;
                ObjChannelSLM[i].StateVariables[(int)SlmIds.Frequency1].ValueTransformEvent -= SLMChannelFrequencyValueTransformEvent;
                ObjChannelSLM[i].StateVariables[(int)SlmIds.Frequency2].ValueTransformEvent -= SLMChannelFrequencyValueTransformEvent;
                ObjLoadSupervision[i].StateVariables[1].ValueTransformEvent -= LoadSupervisionLimitValueTransformEvent;
                ObjLoadSupervision[i].StateVariables[2].ValueTransformEvent -= LoadSupervisionLimitValueTransformEvent;
            }
            ObjCommonSLM.StateVariables[1].ValueTransformEvent -= SLMFrequencyValueTransformEvent;
            ObjCommonSLM.StateVariables[2].ValueTransformEvent -= SLMFrequencyValueTransformEvent;
            ObjErrorReporting.StateVariables[2].ValueTransformEvent -= LineVoltageThresholdValueTransformEvent;
            ObjErrorReporting.StateVariables[3].ValueTransformEvent -= LineVoltageThresholdValueTransformEvent;

            CrownBaseObj preset = GetObject((byte)Preset.PanelType, (byte)ComponentConstants.ComponentID.PRESET, 0);
            preset.StateVariables[(int)Presets.SVIDS.PRESET_LIM_OFFSET].ValueTransformEvent -= PresetLimitValueTransformEvent;
            preset.StateVariables[(int)Presets.SVIDS.PRESET_LIM_DUR].ValueTransformEvent -= PresetLimitValueTransformEvent;
            preset.StateVariables[(int)Presets.SVIDS.PRESET_LIM_MODE].ValueTransformEvent -= PresetLimitValueTransformEvent;
        }


        /// <summary>
        /// Class id 0x8B gets no grouping channels. Otherwise each channel i from 1 to
        /// OutputChannels gets an input entry and an output entry in ChannelTable, each followed by
        /// the SVs the wizard can drive, taken from list entry i - 1. Power supply SV 0 is shared,
        /// so all four output entries register the same SV.
        /// </summary>
        protected override void InitializeGroupingWizard()
        {
            if (this.ClassID == 0x8B)
                return;

            for (byte i = 1; i <= OutputChannels; ++i)
            {
                NodeManager.ChannelTable.Add(new Channel("Input " + i, i, eChannelType.Input));

                AddChannelSV(i, ObjInputRouter[i - 1].StateVariables[3], eChannelType.Input, eChannelSvType.InputEealEnable);
                AddChannelSV(i, ObjInputRouter[i - 1].StateVariables[1], eChannelType.Input, eChannelSvType.InputGain);
                AddChannelSV(i, ObjInputRouter[i - 1].StateVariables[0], eChannelType.Input, eChannelSvType.InputMute);
                AddChannelSV(i, ObjInputDelay[i - 1].StateVariables[SignalDelayCoarseSVID], eChannelType.Input, eChannelSvType.InputDelay);
                AddChannelSV(i, ObjInputEQ[i - 1].StateVariables[0], eChannelType.Input, eChannelSvType.InputEqBypass);

                NodeManager.ChannelTable.Add(new Channel("Output " + i, i, eChannelType.Output));

                AddChannelSV(i, ObjProcessingOutput[i - 1].StateVariables[0], eChannelType.Output, eChannelSvType.OutputAttenuation);
                AddChannelSV(i, ObjProcessingOutput[i - 1].StateVariables[2], eChannelType.Output, eChannelSvType.OutputMute);
                AddChannelSV(i, ObjAmpOutput[i - 1].StateVariables[2], eChannelType.Output, eChannelSvType.OutputPolarity);
                AddChannelSV(i, ObjPowerSupply.StateVariables[0], eChannelType.Output, eChannelSvType.RailMode);
                AddChannelSV(i, ObjLoadSupervision[i - 1].StateVariables[6], eChannelType.Output, eChannelSvType.LoadSupervisionImpedance);
                AddChannelSV(i, ObjAmpOutput[i - 1].StateVariables[5], eChannelType.Output, eChannelSvType.OutputPower);
                AddChannelSV(i, ObjSpeakerDelay[i - 1].StateVariables[SignalDelayFineSVID], eChannelType.Output, eChannelSvType.OutputDelay);
            }
        }

        /// <summary>
        /// Ensures that only one channel can be Input 1 Priority, Input 2 Priority, or Input 3 Priority on each channel group
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="sv"></param>
        /// <param name="type"></param>
        private void InputPrioritySvChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            // Only offline value changes are policed; online changes pass through untouched. When
            // one of input router SVs 8, 9 and 10 takes a value that another of the three already
            // holds, that other SV is set to 0. Example: SV 8 is 2 and the user sets SV 9 to 2, so
            // SV 8 becomes 0, and SV 10 changes only if it was also 2.
            if (!Online && type == eSvChangeType.ValueChanged)
            {
                CrownBaseObj container = sv.Parent as CrownBaseObj;
                if (container is CrownBaseObj)
                {
                    List<ushort> operatingSVs = new List<ushort>(new ushort[] { 8, 9, 10 });
                    foreach (ushort thisID in operatingSVs)
                    {
                        if (thisID != sv.ID)
                        {
                            // The changed SV is excluded by its id, so it keeps its new value
                            // while the others are cleared.
                            if (container.StateVariables[thisID].ValuesEqual(sv.Value) == true)
                            {
                                container.StateVariables[thisID].SetValue(null, 0);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Exposes the same xoverConfig field that AmpGlobalModeChanged replaces, so a value set
        /// here is overwritten by the next mode change.
        /// </summary>
        public XoverConfiguration XoverConfig
        {
            get { return xoverConfig; }
            set { xoverConfig = value; }
        }

        [Browsable(false)]
        public override SampleRates SampleRate
        {
            get 
            {
                // The rate is read from ObjCobraNetGeneral SV 16, with SAMPLE_RATE_48 as the
                // fallback before that object is bound. GetMinFIRFrequency, SendFIRCoefficients
                // and the choice of FIR latency SV all depend on it.
                if(ObjCobraNetGeneral != null)
                    return (SampleRates)ObjCobraNetGeneral.StateVariables[16].Value;
                return SampleRates.SAMPLE_RATE_48;
            }
        }
        [Browsable(false)]
        public override byte OutputChannels
        {
            // Fixed at four. Every per-channel loop, and the hard-coded fader indexes 0 to 3 in
            // the link handlers, rely on this count.
            get { return 4; }
        }
        [Browsable(false)]
        public override byte InputEqFilters
        {
            get { return 16; }
        }
        [Browsable(false)]
        public override byte OutputEqFilters
        {
            get { return 12; }
        }

        public override bool DeviceSupportsVenueData
        {
            get { return true; }
        }

        public override bool DeviceSupportsVenueDataV3
        {
            get { return true; }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Keeps linked output faders in step while the device is offline. With LinkAll set,
        /// channel 1 is the master: a change on channel 1 is clamped and pushed to the others at
        /// their captured offsets. A change on any other channel is converted back into a channel 1
        /// value and written there. Without LinkAll, the 1-2 and 3-4 pairs go through
        /// CheckChannelPairLink. The link flags are read once, at entry.
        /// </summary>
        private void sv_OutputAttenuatorChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            bool linkAll = LinkAll;
            bool link12 = Link12;
            bool link34 = Link34;

            StateVariable svFader1 = ObjProcessingOutput[0].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue];
            StateVariable svFader2 = ObjProcessingOutput[1].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue];
            StateVariable svFader3 = ObjProcessingOutput[2].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue];
            StateVariable svFader4 = ObjProcessingOutput[3].StateVariables[(int)ProcessingOutputIds.RmsAttenuatorValue];

            if (!Online && type == eSvChangeType.ValueChanged)
            {
                if (linkAll || link12 || link34)
                {
                    // A null Sender with no captured offsets means the spacing is taken from the
                    // faders as they stand now. After that, the stored offsets are reused until a
                    // link SV changes.
                    if (Sender == null && !linkSet)
                    {
                        SetLinkOffsets();
                    }

                    if (linkAll)
                    {
                        // Clamp range for channel 1, chosen so that no linked fader leaves -100 to
                        // 0. With offsets -10, 5 and -20: maxOffset = min(0, 10, -5, 20) = -5 and
                        // minOffset = max(-100, -90, -105, -80) = -80. Channel 1 is therefore held
                        // within -80 to -5, and channels 2, 3 and 4 within -90 to -15, -75 to 0
                        // and -100 to -25.
                        double maxOffset = new double[] { 0.0, 0.0 - linkOffset12, 0.0 - linkOffset13, 0.0 - linkOffset14 }.Min();
                        // Each other channel's bounds are channel 1's bounds shifted by that
                        // channel's offset.
                        double maxOffset2 = maxOffset + linkOffset12;
                        double maxOffset3 = maxOffset + linkOffset13;
                        double maxOffset4 = maxOffset + linkOffset14;

                        double minOffset = new double[] { -100.0, -100.0 - linkOffset12, -100.0 - linkOffset13, -100.0 - linkOffset14 }.Max();
                        double minOffset2 = minOffset + linkOffset12;
                        double minOffset3 = minOffset + linkOffset13;
                        double minOffset4 = minOffset + linkOffset14;

                        // Set the value of all the attenuators to keep the same relative spacing using the maximum offsets at the lower limit
                        // find the nearest value limit for the current fader
                        CrownBaseObj cSpaceOwner = sv.Parent as CrownBaseObj;
                        CrownBaseObj cOwner1 = svFader1.Parent as CrownBaseObj;

                        // The changed fader is identified by comparing its owning object's Address
                        // with each fader's owner, not by comparing SV references.
                        if (cSpaceOwner is CrownBaseObj && cOwner1 is CrownBaseObj && (cSpaceOwner.Address == cOwner1.Address))
                        {
                            // If this is channel 1, adjust all the others
                            double bottomOfChan1 = Math.Max(minOffset, Math.Min(maxOffset, sv.UnitValue));
                            double bottomOfChan2 = Math.Max(minOffset2, Math.Min(maxOffset2, bottomOfChan1 + linkOffset12));
                            double bottomOfChan3 = Math.Max(minOffset3, Math.Min(maxOffset3, bottomOfChan1 + linkOffset13));
                            double bottomOfChan4 = Math.Max(minOffset4, Math.Min(maxOffset4, bottomOfChan1 + linkOffset14));
                            // If the master itself had to be clamped, it is rewritten and notified
                            // and the method returns; the other faders move only on a later pass
                            // in which channel 1 is already within range. A gap under 0.5 counts
                            // as in place, so a fader that close to its target gets no write and
                            // no notification.
                            if (Math.Abs(sv.UnitValue - bottomOfChan1) >= 0.5)
                            {
                                sv.UnitValue = bottomOfChan1;
                                sv.FireChangeNotification(Sender, type);
                                return;
                            }
                            // Channels 2 and 4 are not driven while their pair is bridged; channel
                            // 3 has no such check.
                            if (!Bridge12 && Math.Abs(svFader2.UnitValue - bottomOfChan2) >= 0.5)
                            {
                                svFader2.UnitValue = bottomOfChan2;
                                svFader2.FireChangeNotification(Sender, type);
                            }
                            if (Math.Abs(svFader3.UnitValue - bottomOfChan3) >= 0.5)
                            {
                                svFader3.UnitValue = bottomOfChan3;
                                svFader3.FireChangeNotification(Sender, type);
                            }
                            if (!Bridge34 && Math.Abs(svFader4.UnitValue - bottomOfChan4) >= 0.5)
                            {
                                svFader4.UnitValue = bottomOfChan4;
                                svFader4.FireChangeNotification(Sender, type);
                            }
                        }
                        else
                        {
                            // Reset this to channel 1
                            double linkOffset = 0;
                            // linkOffset stays 0 when the changed SV belongs to none of faders 2
                            // to 4, so channel 1 is then set straight from that SV's value.
                            CrownBaseObj cOwner3b = svFader2.Parent as CrownBaseObj;
                            CrownBaseObj cOwner3c = svFader3.Parent as CrownBaseObj;
                            CrownBaseObj cOwner3d = svFader4.Parent as CrownBaseObj;
                            if (cSpaceOwner is CrownBaseObj && cOwner3b is CrownBaseObj && (cSpaceOwner.Address == cOwner3b.Address))
                            {
                                linkOffset = linkOffset12;
                            }
                            else if (cSpaceOwner is CrownBaseObj && cOwner3c is CrownBaseObj && (cSpaceOwner.Address == cOwner3c.Address))
                            {
                                linkOffset = linkOffset13;
                            }
                            else if (cSpaceOwner is CrownBaseObj && cOwner3d is CrownBaseObj && (cSpaceOwner.Address == cOwner3d.Address))
                            {
                                linkOffset = linkOffset14;
                            }
                            // Example with offsets -10, 5 and -20: moving fader 3 to -30 gives -30
                            // - 5 = -35, which is inside -80 to -5. Fader 1 is set to -35 and
                            // notified with the original Sender.
                            double rOwnerValue = Math.Max(minOffset, Math.Min(maxOffset, sv.UnitValue - linkOffset));
                            svFader1.UnitValue = rOwnerValue;
                            svFader1.FireChangeNotification(Sender, type);
                        }
                    }
                    else
                    {
                        // Both pairs are checked on every change. Each call returns at once when
                        // its own link flag is off, and does nothing when sv belongs to neither
                        // fader of the pair.
                        CheckChannelPairLink(Sender, sv, type, link12, Bridge12, svFader1, svFader2, linkOffset12);
                        CheckChannelPairLink(Sender, sv, type, link34, Bridge34, svFader3, svFader4, linkOffset34);
                    }
                }
            }
        }

        /// <summary>
        /// Ensure that the channel pairs are kept within the same neighborhood when a member of the pair is changed
        /// </summary>
        /// <param name="sender">Who generated the event</param>
        /// <param name="sv">Attenuator which is changing</param>
        /// <param name="linked">Whether the 2 channels are linked</param>
        /// <param name="bridged">If amp is bridged</param>
        /// <param name="svFaderA">The lower member of the pair</param>
        /// <param name="svFaderB">The higher member of the pair</param>
        /// <param name="linkOffset">The offset between the 2 channels which needs to be preserved</param>
        private void CheckChannelPairLink(object sender, StateVariable sv, eSvChangeType type, bool linked, bool bridged, StateVariable svFaderA, StateVariable svFaderB, double linkOffset)
        {
            // When fader A changes, fader B's target is A plus the offset, clamped to -100..0. A's
            // floor is that target minus the offset, clamped again, so A is held where B can still
            // follow. Example with linkOffset -6: setting A to -98 gives a target of -100 and a
            // floor of -94. A is 4 away from its floor, so A is rewritten to -94. B moves to -100
            // only on a call where A is already within 0.5 of its floor.
            if (!linked)
                return;

            // A parent that is null or not a CrownBaseObj leaves nothing to compare against, so
            // the method stops.
            CrownBaseObj cSpaceOwner = sv.Parent as CrownBaseObj;
            CrownBaseObj cOwner1 = svFaderA != null ? svFaderA.Parent as CrownBaseObj : null;
            CrownBaseObj cOwner2 = svFaderB != null ? svFaderB.Parent as CrownBaseObj : null;
            if (cSpaceOwner == null)
                return;

            if ((cOwner1 != null) && (cSpaceOwner.Address == cOwner1.Address))
            {
                double c2Offset = Math.Max(-100.0, Math.Min(0, sv.UnitValue + linkOffset));
                double c2Floor = Math.Max(-100.0, Math.Min(0, c2Offset - linkOffset));
                if (Math.Abs(sv.UnitValue - c2Floor) >= 0.5)
                {
                    sv.UnitValue = c2Floor;
                    sv.FireChangeNotification(sender, type);
                }
                else if (!bridged && Math.Abs(svFaderB.UnitValue - c2Offset) >= 0.5)
                {
                    svFaderB.UnitValue = c2Offset;
                    svFaderB.FireChangeNotification(sender, type);
                }
            }
            else if ((cOwner2 != null) && (cSpaceOwner.Address == cOwner2.Address))
            {
                // When fader B changes, A is set to B minus the offset, clamped to -100..0, and
                // notified without any 0.5 tolerance or bridge check. Example: with an offset of
                // -6 and B at -40, A becomes -34.
                double c1Offset = Math.Max(-100.0, Math.Min(0, sv.UnitValue - linkOffset));
                svFaderA.UnitValue = c1Offset;
                svFaderA.FireChangeNotification(sender, type);
            }
        }

        /// <summary>
        /// Any change to link-all (SV 7), link 1-2 (SV 5) or link 3-4 (SV 6) recaptures all four
        /// offsets from the current fader positions, whichever flag was toggled.
        /// </summary>
        private void sv_AttenuatorLinkChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            SetLinkOffsets();
        }

        /// <summary>
        /// Set up offset from ouput attenuator 1 for to other output attenator ranges
        /// </summary>
        private void SetLinkOffsets()
        {
            // Offsets are read from SV 0 of each ProcessingOutput object and are relative to
            // channel 1, except linkOffset34. linkSet then stops a null-Sender attenuator change
            // from recapturing them.
            StateVariable svFader1 = ObjProcessingOutput[0].StateVariables[0];
            StateVariable svFader2 = ObjProcessingOutput[1].StateVariables[0];
            StateVariable svFader3 = ObjProcessingOutput[2].StateVariables[0];
            StateVariable svFader4 = ObjProcessingOutput[3].StateVariables[0];
            linkOffset12 = svFader2.UnitValue - svFader1.UnitValue;
            linkOffset13 = svFader3.UnitValue - svFader1.UnitValue;
            linkOffset14 = svFader4.UnitValue - svFader1.UnitValue;
            linkOffset34 = svFader4.UnitValue - svFader3.UnitValue;
            linkSet = true;
        }

        /// <summary>
        /// During update-all or delay-coefficient updates the value passes through unchanged.
        /// Otherwise it goes to CrownUtils.HandleMaxValueTransformEvent with the AttenuatorLimit SV
        /// of the same object as its partner. ProcessBulkSVUpdate also calls this directly, to
        /// reapply the check once a bulk update is done.
        /// </summary>
        protected object FaderValueTransformEvent(object Value, StateVariable sv)
        {
            bool bSkipCheck = inUpdateAll || DelayCoefficientUpdate;
            if (!bSkipCheck)
                return CrownUtils.HandleMaxValueTransformEvent(Value, sv, (ushort)(int)ProcessingOutputIds.AttenuatorLimit);
            return Value;
        }


        /// <summary>
        /// Counterpart of FaderValueTransformEvent for the limit SV. The skip conditions are the
        /// same, but it goes to HandleMinValueTransformEvent with the RMS attenuator SV as partner,
        /// so the pair is constrained from both sides.
        /// </summary>
        protected object AttenuatorLimitValueTransformEvent(object Value, StateVariable sv)
        {
            bool bSkipCheck = inUpdateAll || DelayCoefficientUpdate;
            if (!bSkipCheck)
                return CrownUtils.HandleMinValueTransformEvent(Value, sv, (ushort)(int)ProcessingOutputIds.RmsAttenuatorValue);
            return Value;
        }


        /// <summary>
        /// One transform serves both SLM frequency SVs on each channel.
        /// CrownUtils.HandleLimitValueTransformEvent receives both ids so it can relate whichever
        /// one is changing to the other.
        /// </summary>
        protected object SLMChannelFrequencyValueTransformEvent(object Value, StateVariable sv)
        {
            return CrownUtils.HandleLimitValueTransformEvent(Value, sv, (ushort)(int)SlmIds.Frequency1, (ushort)(int)SlmIds.Frequency2);            
        }


        /// <summary>
        /// Same pairing for load supervision SVs 1 and 2. The common SLM transform below pairs SVs
        /// 1 and 2, and the line voltage transform pairs error reporting SVs 2 and 3.
        /// </summary>
        private object LoadSupervisionLimitValueTransformEvent(object Value, StateVariable sv)
        {
            return CrownUtils.HandleLimitValueTransformEvent(Value, sv, (ushort)1, (ushort)2);
        }

        private object SLMFrequencyValueTransformEvent(object Value, StateVariable sv)
        {
            return CrownUtils.HandleLimitValueTransformEvent(Value, sv, (ushort)1, (ushort)2);
        }

        private object LineVoltageThresholdValueTransformEvent(object Value, StateVariable sv)
        {
            return CrownUtils.HandleLimitValueTransformEvent(Value, sv, (ushort)2, (ushort)3);
        }

        /// <summary>
        /// Three ids are passed, so the preset offset, mode and duration SVs are handled as one
        /// group.
        /// </summary>
        private object PresetLimitValueTransformEvent(object Value, StateVariable sv)
        {
            return CrownUtils.HandleLimitValueTransformEvent(Value, sv, (ushort)Presets.SVIDS.PRESET_LIM_OFFSET, (ushort)Presets.SVIDS.PRESET_LIM_MODE, (ushort)Presets.SVIDS.PRESET_LIM_DUR);
        }

        /// <summary>
        /// Peak limiter threshold SV 1 has a maximum of 200, doubled to 400 on both channels of a
        /// bridged pair. Channels 1-2 follow Bridge12 and channels 3-4 follow Bridge34.
        /// </summary>
        private void UpdatePeakLimiterThresholdMax()
        {
            bool bridge12 = Bridge12;
            bool bridge34 = Bridge34;
            ObjPeakLimiter[0].StateVariables[1].Max = 200.0 * (bridge12 ? 2 : 1);
            ObjPeakLimiter[1].StateVariables[1].Max = 200.0 * (bridge12 ? 2 : 1);
            ObjPeakLimiter[2].StateVariables[1].Max = 200.0 * (bridge34 ? 2 : 1);
            ObjPeakLimiter[3].StateVariables[1].Max = 200.0 * (bridge34 ? 2 : 1);
        }
        /// <summary>
        /// Ignores non-value changes, and any change during update-all or delay-coefficient
        /// updates. A mode with Bridge12 set, Y12 clear and Y23 set is refused: Y23 (SV 32) is
        /// cleared and the method returns. Otherwise it updates the limiter maxima and bridge
        /// protection, rebuilds xoverConfig from AmpMode, reconciles each block's topology and band
        /// membership, refreshes FIR latency per block, and raises the base amp-mode event.
        /// </summary>
        protected override void AmpGlobalModeChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if (type != eSvChangeType.ValueChanged || inUpdateAll || DelayCoefficientUpdate)
                return;

            if (Bridge12 && !Y12 && Y23)
            {
                ObjAmpGlobal.StateVariables[32].SetValue(null, 0);
                return;
            }

            UpdatePeakLimiterThresholdMax();
            ProtectBridgedObjects();

            // If changing modes, assume this is a new amp and close all child panels
            if ((byte)AmpMode != tempAmpGlobalMode)
                CloseChildPanels("ITHD4XOver", "EVVANEXOutputEQ", "EVVANEXMasterOutputEQ", "VR4ProductForm");
            tempAmpGlobalMode = (byte)sv.Value;

            // A new XoverConfiguration replaces the old one, so any earlier band assignments are
            // discarded and rebuilt from each output's SV 21 in the loop below.
            xoverConfig = new XoverConfiguration(AmpMode);

            foreach (var block in xoverConfig.xoverBlocks)
            {                
                foreach (int output in block.Outputs)
                {
                    // Outputs are 1-based and the channel index is one less. Each output has its
                    // topology checked first, then is moved into the band given by its SV 21.
                    int channel = output - 1;
                    VerifyXoverTopology(block, channel);

                    byte band = (byte)ObjProcessingOutput[channel].StateVariables[21].Value;
                    AssignOutputToXOverBand(block, output, band);
                }
                // The FIR latency SV is 7 at 48 kHz and 8 otherwise, the same choice
                // GetMinFIRFrequency makes. Passing the block's first FIR to FirLatency_SvChanged
                // copies its latency to the block's other FIRs and resends coefficients.
                ushort svFirLatency = (this.SampleRate == SampleRates.SAMPLE_RATE_48) ? (ushort)7 : (ushort)8;
                FirLatency_SvChanged(null, ObjFirFilter[block.Firs[0] - 1].StateVariables[svFirLatency], eSvChangeType.ValueChanged);
            }

            base.OnAmpModeChangeEvent(sender, sv, type);
        }

        /// <summary>
        /// Moves an output into one band of a block. A band index past the end of the list, or an
        /// output already in that band, makes this a no-op. Otherwise the output is removed from
        /// every band before being added, so afterwards it sits in that band only. Example: bands
        /// [[1], [2, 3]] with output 3 assigned to band 0 become [[1, 3], [2]].
        /// </summary>
        private void AssignOutputToXOverBand(XoverBlock block, int output, byte band)
        {
            if (band >= block.BandOutputs.Count || block.BandOutputs[band].Contains(output))
                return;

            foreach (List<int> outputs in block.BandOutputs)
                outputs.RemoveAll(bandOut => bandOut == output);

            block.BandOutputs[band].Add(output);
        }


        /// <summary>
        /// Bridge control SV 1 covers channels 1-2 and SV 2 covers channels 3-4; the second channel
        /// of the pair, 2 or 4, is the one protected. All SVs of that channel's objects are
        /// collected, except those in objects whose name contains "FIR Filter". SVs with DevParam
        /// set are left out, as are V4Param SVs while speaker tuning protection is enabled. On a
        /// mismatch, every collected SV gets DeveloperOnly equal to the bridge state.
        /// </summary>
        public void ProtectBridgedObjects()
        {
            CrownBaseSV[] bridgeControls = new CrownBaseSV[] { (CrownBaseSV)ObjAmpGlobal.StateVariables[1], (CrownBaseSV)ObjAmpGlobal.StateVariables[2] };
            foreach (CrownBaseSV ObjMasterBridge in bridgeControls)
            {
                int bridgeChan = ObjMasterBridge.ID == 1 ? 2 : 4;
                bool bridgeState = Convert.ToBoolean(ObjMasterBridge.UnitValue);
                bool lastBridgeState = ObjMasterBridge.ID == 1 ? lastBridgeState12 : lastBridgeState34;

                // LINQ for protecting SVs
                var protectedCollection =
                    this.VirtualDevices[0].Objects.Collection
                        .Cast<CrownBaseObj>()
                        .Where(obj => !obj.Name.Contains("FIR Filter"))
                        .Select(obj => new { obj = obj, chan = CrownUtils.ExtractChannel(obj.Address) })
                        .Where(c => c.chan == bridgeChan)
                        .SelectMany(c => c.obj.StateVariables.Collection.Cast<CrownBaseSV>(), (c, sv) => new { c.obj, c.chan, sv });

                var protectedSVs =
                    (from p in protectedCollection
                     where !((CrownBaseSV)p.sv).DevParam && (!SpeakerTuningProtectionEnabled || !((CrownBaseSV)p.sv).V4Param)
                     select p.sv).ToList();

                // Any returns false on an empty list. With nothing collected and bridging on, the
                // state always counts as changed, so panels are closed on every call.
                bool isDevOnly = protectedSVs.Any(sv => sv.DeveloperOnly);

                // A single flagged SV is enough to make isDevOnly true. So with bridging on and
                // unchanged, a partly flagged set is left as it is.
                bool bBridgeStateModeChanged = bridgeState != lastBridgeState || bridgeState != isDevOnly;
                if (bBridgeStateModeChanged)
                {
                    // Child panels other than the two mode panels are closed before the
                    // DeveloperOnly flags are rewritten.
                    CloseChildPanelsExcept("ITHD4Mode", "MasterModeITHD4");
                    foreach (CrownBaseSV s in protectedSVs)
                        s.DeveloperOnly = bridgeState;
                }

                if (ObjMasterBridge.ID == 1)
                    lastBridgeState12 = bridgeState;
                else
                    lastBridgeState34 = bridgeState;
            }
        }

        /// <summary>
        /// Restores link flags 7, 5 and 6 on ObjAmpGlobal, and SV 3 of each ProcessingOutput
        /// object, to their defaults. Null entries in the output list are skipped.
        /// </summary>
        protected override void ResetAttenuatorLinkAndLimit()
        {
            if (ObjAmpGlobal != null)
            {
                var svs = new ushort[] { 7, 5, 6 };
                foreach (var id in svs)
                {
                    ObjAmpGlobal.StateVariables[id].SetToDefault();
                }    
            }          

            foreach (var obj in ObjProcessingOutput.Where(obj => obj != null))
            {
                obj.StateVariables[3].SetToDefault();
            }
        }


        /// <summary>
        /// The block's first output owns the topology. A stored 0 is replaced by the single-band
        /// topology for the block's output count and written back to SV 20; any other value is
        /// taken as it is. A XoverConfigurationException raised inside the try also falls back to
        /// the single-band topology. Every other output of the block has SV 20 forced to bypass, so
        /// only the owner's setting counts.
        /// </summary>
        private void VerifyXoverTopology(XoverBlock block, int outputIndx)
        {
            ushort svTopology = 20;
            StateVariable sv = ObjProcessingOutput[outputIndx].StateVariables[svTopology];

            // Look for block owner
            if (outputIndx == (block.Outputs[0] - 1))
            {
                try 
                { 
                    byte topology = (byte)sv.Value;

                    if(topology == 0) // 0 indicates a single band value "SINGLE_BAND"
                    {
                        block.topology = XoverBlock.GetSingleBandTopology(block.numOutputs);
                        sv.SetValue(null, block.topology);
                    }
                    else
                        block.topology = (XoverTopology)topology;   
                }
                catch (XoverBlock.XoverConfigurationException)
                {
                    block.topology = XoverBlock.GetSingleBandTopology(block.numOutputs);
                    sv.SetValue(null, block.topology);
                } 
            }
            // Set to bypass for non-owners
            else
            {
                sv.Value = XoverTopology.ITHDCTS4_XOVER_TOPOLOGY_BYPASS;
            }
        }


        /// <summary>
        /// When the topology SV changes on a channel that heads a block, each output of that block
        /// is re-verified and given the default band for its position i under the new topology. The
        /// band is read back from SV 21 after SetValue, so the block records whatever value the SV
        /// actually stored. A sender that is not a CrownBaseSV skips the block work but still
        /// raises the base event.
        /// </summary>
        private void XoverTopologyChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if (type != eSvChangeType.ValueChanged || inUpdateAll || DelayCoefficientUpdate)
                return;

            CrownBaseSV csv = sv as CrownBaseSV;
            if (csv != null)
            {
                // csv.Channel is compared with block.Outputs[0]. A channel that heads no block
                // matches nothing, and only the base event fires.
                byte thisChan = csv.Channel;
                var blocks = from block in XoverConfig.xoverBlocks
                             where block.Outputs[0] == thisChan
                             select block;

                // get the block the channel is the block head for
                foreach (var block in blocks)
                {
                    // Apply the topology to every output
                    for (int i = 0; i < block.numOutputs; ++i)
                    {
                        int output = block.Outputs[i];
                        int chan = output - 1;

                        VerifyXoverTopology(block, chan);

                        int band = XoverBlock.GetDefaultOutputBand(block.topology, i);
                        StateVariable svBandVal = ObjProcessingOutput[chan].StateVariables[21];
                        svBandVal.SetValue(null, band);
                        AssignOutputToXOverBand(block, output, (byte)svBandVal.Value);
                    }
                }
            }

            base.OnAmpModeChangeEvent(sender, sv, type);
        }

        /// <summary>
        /// Packs five ObjAmpGlobal flags into one AmpMode value: bit 0 Bridge12 (SV 1), bit 1
        /// Bridge34 (SV 2), bit 2 Y12 (SV 31), bit 3 Y23 (SV 32), bit 4 Y34 (SV 33). Example:
        /// Bridge12 and Y34 set gives 16 + 1 = 17. Without ObjAmpGlobal it reports
        /// ITHDCTS4_AMP_MODE_0_0_0_0_0.
        /// </summary>
        public AmpMode AmpMode
        {
            get
            {
                if (ObjAmpGlobal == null)
                    return AmpMode.ITHDCTS4_AMP_MODE_0_0_0_0_0;
              
                // Each UnitValue is truncated to a byte. The flags are expected to be 0 or 1,
                // because a larger value would shift into the bits of other flags.
                byte Bridge12    = (byte)ObjAmpGlobal.StateVariables[(ushort)1].UnitValue;
                byte Bridge34    = (byte)ObjAmpGlobal.StateVariables[(ushort)2].UnitValue;
                byte Y12         = (byte)ObjAmpGlobal.StateVariables[(ushort)31].UnitValue;
                byte Y23         = (byte)ObjAmpGlobal.StateVariables[(ushort)32].UnitValue;
                byte Y34         = (byte)ObjAmpGlobal.StateVariables[(ushort)33].UnitValue;

                return (AmpMode)((Y34 << 4) + (Y23 << 3) + (Y12 << 2) + (Bridge34 << 1) + Bridge12);
            }
            
        }

        [Browsable(false)]
        public override bool BridgeMode
        {
            // True when either pair is bridged; each bridge flag returns false while its SV is
            // unavailable.
            get { return Bridge12 || Bridge34; }
        }
        [Browsable(false)]
        public override bool Bridge12
        {
            get 
            {
                // Each flag property returns false until ObjAmpGlobal is bound and holds the SV,
                // so reads during start-up or teardown give false instead of throwing. Any nonzero
                // value reads as true.
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)1))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)1].Value);
            }
        }
        [Browsable(false)]
        public override bool Bridge34
        {
            get 
            {
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)2))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)2].Value);
            }
        }
        [Browsable(false)]
        public override bool Y12
        {
            get
            {
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)31))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)31].Value);
            }
        }
        [Browsable(false)]
        public override bool Y23
        {
            get
            {
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)32))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)32].Value);
            }
        }
        [Browsable(false)]
        public override bool Y34
        {
            get
            {
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)33))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)33].Value);
            }
        }
        [Browsable(false)]
        public override bool LinkAll
        {
            get 
            {
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)7))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)7].Value);
            }
        }
        [Browsable(false)]
        public override bool Link12
        {
            get 
            {
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)5))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)5].Value);
            }
        }
        [Browsable(false)]
        public override bool Link34
        {
            get 
            {
                if (ObjAmpGlobal == null || !ObjAmpGlobal.StateVariables.Contains((ushort)6))
                    return false;
                return Convert.ToBoolean(ObjAmpGlobal.StateVariables[(ushort)6].Value);
            }
        }
        /// <summary>
        /// False for channels 1 and 2 while Bridge12 is set, and for channels 3 and 4 while
        /// Bridge34 is set. True otherwise, including for channel numbers outside 1 to 4.
        /// </summary>
        protected override bool CheckAmpGlobalMode(byte chan)
        {
            return !(((chan == 1) || (chan == 2)) && Bridge12 ||
                    ((chan == 3) || (chan == 4)) && Bridge34);
        }
        #endregion

        #region Overridden Base Class Methods

        /// <summary>
        /// The EQ object lookups and the composite EQ and crossover graph work are handed to
        /// NortaViaUtils. These overrides only add the device reference where the helper takes one.
        /// </summary>
        public override TELTANEX.VALRIBEX.Storage.Object GetInputEQObject(byte channelNumber)
        {
            return NortaViaUtils.GetInputEQObject(this, channelNumber);
        }

        public override TELTANEX.VALRIBEX.Storage.Object GetOutputEQObject(byte channelNumber)
        {
            return NortaViaUtils.GetOutputEQObject(this, channelNumber);
        }

        public override void InitCompositeEQGraph(ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph compositeGraph, ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph normalGraph, ref TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground)
        {
            NortaVia.NortaViaUtils.InitCompositeEQGraph(ref compositeGraph, ref normalGraph, ref pnlBackground);
        }

        public override void CreateCompositeEQ(bool isInputEQ, byte channelNumber, TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph eqGraph)
        {
            NortaVia.NortaViaUtils.CreateCompositeEQ(this, isInputEQ, channelNumber, eqGraph);
        }

        public override TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph AttachCompositeEQGraph2(TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph1, ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph2)
        {
            return NortaVia.NortaViaUtils.AttachCompositeEQGraph2(graph1, ref graph2);
        }

        public override TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph AttachCompositeEQGraph3(TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph1, ref TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph3)
        {
            return NortaVia.NortaViaUtils.AttachCompositeEQGraph3(graph1, ref graph3);
        }


        public override void SetupCrossoverCurve(TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve curve, Color theColor, byte channelNumber)
        {
            NortaVia.NortaViaUtils.SetupCrossoverCurve(this, curve, channelNumber, theColor);
        }

        /// <summary>
        /// number is 1-based. Input mutes go to input router SV 0 and output mutes to processing
        /// output SV 2; any other channel type is ignored.
        /// </summary>
        protected override void MutePrim(int number, eChannelType type, byte muteValue)
        {
            if (type == eChannelType.Input)
                ObjInputRouter[number - 1].StateVariables[(ushort)0].SetValue(null,muteValue);
            else if (type == eChannelType.Output)
                ObjProcessingOutput[number - 1].StateVariables[(ushort)2].SetValue(null,muteValue);
        }

        /// <summary>
        /// Preset names sit at odd ids 7, 9, … 105. The loop yields exactly (105 - 7) / 2 + 1 = 50
        /// ids, which fills the array.
        /// </summary>
        public override ushort[] GetPresetNameIDs()
        {
            ushort Index = 0;
            ushort[] NameIDs = new ushort[50];
            for(ushort i = 7; i <= 105; i += 2)
            {
                NameIDs[Index] = i;
                Index++;
            }
            return NameIDs;
        }

        /// <summary>
        /// Data ids run one below the name ids: index 0 holds 6 (name id 7) and index 49 holds 104
        /// (name id 105).
        /// </summary>
        public override ushort[] GetPresetDataIDs()
        {
            ushort Index = 0;
            ushort[] NameData = new ushort[50];
            for (ushort i = 6; i <= 104; i += 2)
            {
                NameData[Index] = i;
                Index++;
            }
            return NameData;
        }

        /// <summary>
        /// Address 0 has no help page, and 9999 maps to the master panel page. Any other address is
        /// split into panel, index and instance, and the panel selects the page. The General panel
        /// is further split by object index, and an unmatched panel falls back to treating the
        /// whole address as an ITHD4PanelsEx value. baseDir is empty, so every result is a relative
        /// path.
        /// </summary>
        public override string GetHelpFileName(uint objAddr)
        {
            var baseDir = "";
            if (objAddr == 0)
                return null;
            else if (objAddr == 9999)
                return "MasterPanels/MasterControlPanels.htm";
            byte panelID, index, instance;
            CrownUtils.SplitObjectAddress(objAddr, out panelID, out index, out instance);

            switch ((ITHD4Panels)panelID)
            {
                case ITHD4Panels.Display:
                    return baseDir + "I-Tech_HD4/Copy_of_LCD_Control_Screen_-_I-Tech_HD,_VRack.htm";

                case ITHD4Panels.InputRouter:
                    return baseDir + "I-Tech_HD4/Copy_of_Source_Routing_-_ITech_HD_&_USP4CN,_VRack.htm";

                case ITHD4Panels.InputDelay:
                    return baseDir + "I-Tech_HD4/inputdelay.htm";

                case ITHD4Panels.InputEqFilters:
                    return baseDir + "I-Tech_HD4/inputeq.htm";

                case ITHD4Panels.SpeakerEqFilters:
                    return baseDir + "I-Tech_HD4/outputeq.htm";

                case ITHD4Panels.SpeakerDelay:
                    return baseDir + "I-Tech_HD4/driverdelay.htm";

                case ITHD4Panels.Slm:
                    return baseDir + "I-Tech_HD4/slm.htm";

                case ITHD4Panels.PilotToneDetection:
                    return baseDir + "CommonUSP4/PilotTone.htm";

                case ITHD4Panels.AmbientLeveler:
                    return baseDir + "CommonUSP4/AmbientLevel.htm";

                // Go to the Input Configuration
                case ITHD4Panels.AnalogInputs:
                case ITHD4Panels.AesInputs:
                case ITHD4Panels.CobraNetInputs:
                    return baseDir + "I-Tech_HD4/Copy_of_Source_Configuration_-_ITech_HD_&_USP4CN,_VRack.htm";

                // Go to the Output Settings
                case ITHD4Panels.IocLimiter:
                case ITHD4Panels.AmpOutput:
                case ITHD4Panels.LoadSupervision:
                case ITHD4Panels.ErrorReporting:
                    return baseDir + "I-Tech_HD4/ampsettingsitechhd.htm";

                case ITHD4Panels.InputCompressor:
                case ITHD4Panels.TlcCompressor:
                    return baseDir + "I-Tech_HD4/inputcompressor.htm";

                case ITHD4Panels.CobraNetOutputs:
                case ITHD4Panels.CobraNet:
                    return baseDir + "CommonUSP4/cobranetadvancedsettings.htm";

                case ITHD4Panels.SignalGenerator:
                case ITHD4Panels.SignalGeneratorEqFilters:
                    return baseDir + "I-Tech_HD4/Copy_of_Signal_Generator_-_I-Tech_HD,_PIP-USP4,_VRack.htm";

                case ITHD4Panels.IirCrossoverFilters:
                case ITHD4Panels.FirFilter:
                    return baseDir + "I-Tech_HD4/Copy_of_Crossover_-_I-Tech_HD,_PIP-USP4,_VRack.htm";

                case ITHD4Panels.LimiterSuite:
                case ITHD4Panels.PeakLimiter:
                case ITHD4Panels.RmsLimiter:
                case ITHD4Panels.SpeakerThermalLimiter:
                    return baseDir + "I-Tech_HD4/outputlimiters.htm";

                // The General panel holds several objects, so the object index decides. Anything
                // other than AmpGlobal, CobraNetGeneral and Presets gets the information page.
                case ITHD4Panels.General:
                    switch ((ITHD4Objects)index)
                    {
                        case ITHD4Objects.AmpGlobal:
                            return baseDir + "I-Tech_HD4/Copy_of_Amplifier_Mode_-I-Tech_HD,_PIP-USP4,_VRack.htm";

                        case ITHD4Objects.CobraNetGeneral:
                            return baseDir + "CommonUSP4/cobranetadvancedsettings.htm";

                        case ITHD4Objects.Presets:
                            return baseDir + "I-Tech_HD4/presetmanager.htm";

                        default:
                            return baseDir + "I-Tech_HD4/Copy_of_Amplifier_Information_-_I-Tech_HD,_VRack.htm";
                    }

                default:
                    // ITHD4PanelsEx values are compared against the whole address, not the panel
                    // id. Anything unmatched ends on the normal view page.
                    switch ((ITHD4PanelsEx)objAddr)
                    {
                        case ITHD4PanelsEx.ApplyToOthers:
                            return baseDir + "I-Tech_HD4/applytoothers.htm";

                        case ITHD4PanelsEx.BasicProductForm:
                            return baseDir + "I-Tech_HD4/BasicView.htm";

                        case ITHD4PanelsEx.MonitorProductForm:
                            return baseDir + "I-Tech_HD/Monitor_Panels_-_I-Tech_HD,VRack.htm";

                        default:
                            return baseDir + "I-Tech_HD/NormalViewITechHD.htm";
                    }
            }
        }

        /// <summary>
        /// Registers this device's fault codes, each with its text and the device state it raises,
        /// before the base class adds its own. Temperature, line voltage and load entries use
        /// DEVICE_STATE_WARNING_ASSERTED, and clip entries use DEVICE_STATE_WARNING_OCCURED. The
        /// fan entry and the hardware fault entries use DEVICE_STATE_ERROR_ASSERTED.
        /// </summary>
        protected override void InitializeDeviceSpecificFaults()
        {
            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_LVM_LOW,
                "Line Voltage Below Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_LVM_HIGH,
                "Line Voltage Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_PS_TEMP_HIGH,
                "Power Supply Temp Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_TEMP_HIGH,
                "Ch 1 Thermal Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_TEMP_HIGH,
                "Ch 2 Thermal Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_TEMP_HIGH,
                "Ch 3 Thermal Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_TEMP_HIGH,
                "Ch 4 Thermal Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_ANAL_IN_CLIP,
                "Ch 1 Analog Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_ANAL_IN_CLIP,
                "Ch 2 Analog Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_ANAL_IN_CLIP,
                "Ch 3 Analog Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_ANAL_IN_CLIP,
                "Ch 4 Analog Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_AES_IN_CLIP,
                "Ch 1 AES Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_AES_IN_CLIP,
                "Ch 2 AES Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_AES_IN_CLIP,
                "Ch 3 AES Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_AES_IN_CLIP,
                "Ch 4 AES Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_CNET_IN_CLIP,
                "Ch 1 CobraNet Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_CNET_IN_CLIP,
                "Ch 2 CobraNet Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_CNET_IN_CLIP,
                "Ch 3 CobraNet Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_CNET_IN_CLIP,
                "Ch 4 CobraNet Input Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_PROC_OUT_CLIP,
                "Ch 1 Processing Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_PROC_OUT_CLIP,
                "Ch 2 Processing Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_PROC_OUT_CLIP,
                "Ch 3 Processing Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_PROC_OUT_CLIP,
                "Ch 4 Processing Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_AMP_OUT_CLIP,
                "Ch 1 Amplifier Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_AMP_OUT_CLIP,
                "Ch 2 Amplifier Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_AMP_OUT_CLIP,
                "Ch 3 Amplifier Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_AMP_OUT_CLIP,
                "Ch 4 Amplifier Output Clip", enDeviceState.DEVICE_STATE_WARNING_OCCURED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_LOW_Z,
                "Ch 1 Load Below Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_LOW_Z,
                "Ch 1 Load Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_LOW_Z,
                "Ch 2 Load Below Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_LOW_Z,
                "Ch 2 Load Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_HIGH_Z,
                "Ch 3 Load Below Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_HIGH_Z,
                "Ch 3 Load Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_HIGH_Z,
                "Ch 4 Load Below Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_HIGH_Z,
                "Ch 4 Load Above Limit", enDeviceState.DEVICE_STATE_WARNING_ASSERTED));

            // ERR_FAN has code 36 and is registered as an error state, as are the four channel
            // hardware faults that follow.
            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_FAN,
                "Fan Errors", enDeviceState.DEVICE_STATE_ERROR_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH1_AMP_HW_FAULT,
                "Channel 1 Amplifier Hardware Fault Detected", enDeviceState.DEVICE_STATE_ERROR_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH2_AMP_HW_FAULT,
                "Channel 2 Amplifier Hardware Fault Detected", enDeviceState.DEVICE_STATE_ERROR_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH3_AMP_HW_FAULT,
                "Channel 3 Amplifier Hardware Fault Detected", enDeviceState.DEVICE_STATE_ERROR_ASSERTED));

            CrownFaults.Add(new MibeDor.CrownNodeFaultAttribute((int)ITHD4Errors.ERR_CH4_AMP_HW_FAULT,
                "Channel 4 Amplifier Hardware Fault Detected", enDeviceState.DEVICE_STATE_ERROR_ASSERTED));


            base.InitializeDeviceSpecificFaults();
        }


        /// <summary>
        /// Hooks sample rate SV 16, both filter-family SVs, FIR SVs 0, 1, 7, 8 and 9 on each
        /// channel, and the FIR frequency transform. AdjustFrequencyMinimum then runs for each
        /// 1-based channel.
        /// </summary>
        protected override void InitializeFIRFilterHandlers()
        {
            ObjCobraNetGeneral.StateVariables[16].SvChanged += SampleRate_SvChanged;
            for (byte i = 0; i < OutputChannels; i++)
            {
                ObjProcessingOutput[i].StateVariables[LowPassFamilyId].SvChanged += FilterFamily_SvChanged;
                ObjProcessingOutput[i].StateVariables[HighPassFamilyId].SvChanged += FilterFamily_SvChanged;
                ObjFirFilter[i].StateVariables[0].SvChanged += FirEnable_SvChanged;
                ObjFirFilter[i].StateVariables[1].SvChanged += FirFrequency_SvChanged;
                ObjFirFilter[i].StateVariables[7].SvChanged += FirLatency_SvChanged;
                ObjFirFilter[i].StateVariables[8].SvChanged += FirLatency_SvChanged;
                ObjFirFilter[i].StateVariables[9].SvChanged += FirType_SvChanged;
                ObjFirFilter[i].StateVariables[1].ValueTransformEvent += FIRFrequencyValueTransformEvent;
                AdjustFrequencyMinimum((byte)(i + 1));
            }
        }

        /// <summary>
        /// Mirrors InitializeFIRFilterHandlers, with null checks on the node manager,
        /// ObjCobraNetGeneral and each list entry, so it can run after a partial initialisation.
        /// </summary>
        protected override void UninitializeFIRFilterHandlers()
        {
            if (NodeManager != null)  // prevents NRE when closing Crodio
            {
                if (ObjCobraNetGeneral != null)
                    ObjCobraNetGeneral.StateVariables[16].SvChanged -= SampleRate_SvChanged;

                for (byte i = 0; i < OutputChannels; i++)
                {
                    if (ObjProcessingOutput[i] != null) // prevents NRE when closing Crodio
                    {
                        ObjProcessingOutput[i].StateVariables[LowPassFamilyId].SvChanged -= FilterFamily_SvChanged;
                        ObjProcessingOutput[i].StateVariables[HighPassFamilyId].SvChanged -= FilterFamily_SvChanged;
                    }
                    if (ObjFirFilter[i] != null) // prevents NRE when closing Crodio
                    {
                        ObjFirFilter[i].StateVariables[0].SvChanged -= FirEnable_SvChanged;
                        ObjFirFilter[i].StateVariables[1].SvChanged -= FirFrequency_SvChanged;
                        ObjFirFilter[i].StateVariables[7].SvChanged -= FirLatency_SvChanged;
                        ObjFirFilter[i].StateVariables[8].SvChanged -= FirLatency_SvChanged;
                        ObjFirFilter[i].StateVariables[9].SvChanged -= FirType_SvChanged;
                        ObjFirFilter[i].StateVariables[1].ValueTransformEvent -= FIRFrequencyValueTransformEvent;
                    }
                }
            }
        }



        /// <summary>
        /// chan is 1-based. FIR SV 9 holds the FirTypes value, and FIR SV 0 holds the enable byte,
        /// where only 1 counts as enabled.
        /// </summary>
        public override GalveVio.FirTypes GetFIRFilterType(int chan)
        {
            int chanIx = chan - 1;
            return (FirTypes)ObjFirFilter[chanIx].StateVariables[9].Value;
        }

        /// <summary>
        /// This setter passes this as the sender, unlike the enable, mode-free crossover-op setter
        /// and the enable setter, which pass null.
        /// </summary>
        protected override void SetFIRFilterType(int chan, GalveVio.FirTypes type)
        {
            int chanIx = chan - 1;
            ObjFirFilter[chanIx].StateVariables[9].SetValue(this, (byte)type);
        }

        public bool GetFIRFilterEnable(int chan)
        {
            int chanIx = chan - 1;
            return (byte)ObjFirFilter[chanIx].StateVariables[0].Value == 1;
        }
        private void SetFIRFilterEnable(int chan, bool enable)
        {
            int chanIx = chan - 1;
            ObjFirFilter[chanIx].StateVariables[0].SetValue(null, (byte)(enable ? 1 : 0));
        }

        /// <summary>
        /// FIR SV 2 holds the mode and processing output SV 19 the crossover operation, both
        /// written as bytes.
        /// </summary>
        private void SetFIRFilterMode(int chan, FirModes mode)
        {
            int chanIx = chan - 1;
            ObjFirFilter[chanIx].StateVariables[2].SetValue(this, (byte)mode);
        }

        private void SetFIRXoverOp(int chan, FirXoverOp op)
        {
            int chanIx = chan - 1;
            ObjProcessingOutput[chanIx].StateVariables[19].SetValue(null, (byte)op);
        }


        /// <summary>
        /// Acts only on value changes outside update-all and delay-coefficient updates, and only
        /// when the new byte differs from tempSampleRate. tempSampleRate is updated at the end, so
        /// repeating the same value does nothing. At 48 kHz, a FIR SV 7 value of 0 is raised to 1
        /// on each channel. Every channel then gets its frequency floor recomputed and its
        /// coefficients resent before the crossover panels close.
        /// </summary>
        protected override void SampleRate_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.ValueChanged && !inUpdateAll && !DelayCoefficientUpdate)
            {
                if ((byte)sv.Value != tempSampleRate)
                {
                    if (this.SampleRate == SampleRates.SAMPLE_RATE_48)
                    {
                        for (int i = 0; i < OutputChannels; i++)
                        {
                            if ((byte)ObjFirFilter[i].StateVariables[7].Value == 0)
                                ObjFirFilter[i].StateVariables[7].SetValue(null, 1);
                        }
                    }
                    for (byte i = 1; i <= OutputChannels; i++)
                    {
                        AdjustFrequencyMinimum(i);
                        SendFIRCoefficients(i);
                    }

                    CloseChildPanels("ITHD4XOver", "EVVANEXOutputEQ", "EVVANEXMasterOutputEQ");
                    tempSampleRate = (byte)sv.Value;
                }
            }
        }

        /// <summary>
        /// The SV id tells which band changed, and the family value decides whether IIR is on. The
        /// IIR enable is applied to every output of the band this channel heads, then FIR
        /// allocation is recomputed for every block.
        /// </summary>
        protected override void FilterFamily_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (inUpdateAll || type != eSvChangeType.ValueChanged || DelayCoefficientUpdate)
                return;

            byte thisChan = ((CrownBaseSV)sv).Channel;
            PassBands thisPassBand = ((sv.ID == LowPassFamilyId) ? PassBands.LowPassBand : PassBands.HighPassBand);
            bool IIRenable = ((FilterFamilies)sv.Value == FilterFamilies.FILTER_FAMILY_IIR);
            SetBandIIRFilterEnable(thisChan, thisPassBand, IIRenable);
            UpdateFirEnableAndMode();
        }

        /// <summary>
        /// Collects the outputs of every band, in any block, whose first output is thisOutput, and
        /// sets the IIR enable on each. When thisOutput heads no band nothing changes; empty bands
        /// are skipped by the Count check.
        /// </summary>
        private void SetBandIIRFilterEnable(byte thisOutput, PassBands passBand, bool enable)
        {
            // get the block the channel is the block head for
            var thisBlockBand = from block in XoverConfig.xoverBlocks
                    from outputs in block.BandOutputs
                    where outputs.Count > 0 && thisOutput == outputs[0]
                    from output in outputs
                    select output;

            // Iterate through given block and set FilterFamily / FilterFamilies StateVariables
            foreach (int thisCh in thisBlockBand)
            {
                SetIIRFilterEnable(thisCh, passBand, enable);
            }
        }

        /// <summary>
        /// The low-pass enable is IIR crossover SV 5 and the high-pass enable is SV 0. enable is
        /// written as byte 1 or 0.
        /// </summary>
        private void SetIIRFilterEnable(int chan, PassBands passBand, bool enable)
        {
            int chanIx = chan - 1;
            ushort svN = (passBand == PassBands.LowPassBand) ? (ushort)5 : (ushort)0;
            byte svV = (byte)(enable ? 1 : 0);
            ObjIirCrossoverFilters[chanIx].StateVariables[svN].SetValue(null, svV);
        }

        // switch out FIRs as needed per the band envelopes
        // Crossover structures (dividers and summers) + more? 
        protected override void UpdateFirEnableAndMode()
        {
            // For each block this works out which FIRs are enabled, each FIR's mode, and each
            // band's crossover operation. Bands are walked in order and FIRs are handed out in
            // order through nextFirToUse. A band whose head has a pass-band FIR claims that FIR.
            // Otherwise a FIR high-pass can reuse the last claimed FIR, and a FIR low-pass takes
            // the next free one. When none is left, the family falls back to IIR.
            foreach (XoverBlock block in xoverConfig.xoverBlocks)
            {
                int output = block.Outputs[0];
                int chan = output - 1;

                try
                {
                    // The head output's SV 20 gives the block topology; a
                    // XoverConfigurationException while assigning it falls back to bypass.
                    block.topology = (XoverTopology)(byte)ObjProcessingOutput[chan].StateVariables[20].Value;
                }
                catch (XoverBlock.XoverConfigurationException)
                {
                    block.topology = XoverTopology.ITHDCTS4_XOVER_TOPOLOGY_BYPASS;
                }

                // firEn starts all false, so any FIR no band claims is disabled at the end.
                // firModes has four entries, so numFirsAvailable is expected to be four or fewer.
                bool[] firEn = new bool[block.numFirsAvailable];
                FirModes[] firModes = new FirModes[] { FirModes.FIR_MODE_XOVER_BW, FirModes.FIR_MODE_XOVER_BW, FirModes.FIR_MODE_XOVER_BW, FirModes.FIR_MODE_XOVER_BW };
                int nextFirToUse = 0;

                for (int band = 0; band < block.numBands; band++)
                {
                    // Empty bands claim nothing. For a non-empty band, the head output stands for
                    // the whole band.
                    if (block.BandOutputs[band].Count == 0)
                        continue;

                    output = block.BandOutputs[band][0];
                    chan = output - 1;

                    // When the band head's own FIR is a pass-band FIR, every output of the band
                    // gets the LP operation named after that output, and the FIR with the same
                    // number is enabled in flat mode. Example: head output 3 gives LP3, enables
                    // FIR 3, and the next band starts after it. The operation name is built as
                    // text, so Enum.Parse throws if FirXoverOp has no matching member.
                    if (GetFIRFilterType(output) == FirTypes.PASS_BAND)
                    {
                        string firXoverOp = string.Format("LP{0}", output);

                        FirXoverOp xoverOp = (FirXoverOp)Enum.Parse(typeof(FirXoverOp), firXoverOp, true);
                        foreach (int i in block.BandOutputs[band])
                            SetFIRXoverOp(i, xoverOp);

                        for (int i = 0; i < block.numFirsAvailable; i++)
                        {
                            if (block.Firs[i] == output)
                            {
                                firEn[i] = true;
                                firModes[i] = FirModes.FIR_MODE_XOVER_FLAT;
                                nextFirToUse = i + 1;
                                break;
                            }
                        }

                        continue;
                    }

                    //Need to check next FIR
                    if (nextFirToUse < block.numFirsAvailable && GetFIRFilterType(block.Firs[nextFirToUse]) == FirTypes.PASS_BAND)
                    {
                        // The next free FIR is itself a pass-band FIR, so it is claimed in flat
                        // mode for this band, and no crossover operation is written for the band.
                        firEn[nextFirToUse] = true;
                        firModes[nextFirToUse] = FirModes.FIR_MODE_XOVER_FLAT;
                        nextFirToUse++;
                        continue;
                    }

                    //==============================================
                    //Contains an IIR.
                    //==============================================
                    int firXHP = -1;
                    int firXLP = -1;

                    // The band head's high-pass family decides. IIR and bypass only set the IIR
                    // enable, while FIR tries to claim a FIR slot.
                    switch(GetFilterFamily(chan, PassBands.HighPassBand))
                    {
                        case FilterFamilies.FILTER_FAMILY_FIR:
                            // The high-pass FIR starts at the one most recently claimed (index 0
                            // when none has been), so neighbouring bands can share a FIR. It moves
                            // one slot on if that FIR is already square or is a pass-band FIR. Its
                            // mode becomes FIR_MODE_XOVER_BW when the current mode has underlying
                            // value 0, and FIR_MODE_XOVER_SQUARE otherwise.
                            firXHP = (nextFirToUse == 0) ? nextFirToUse : nextFirToUse - 1;
                            if(firModes[firXHP] == FirModes.FIR_MODE_XOVER_SQUARE || GetFIRFilterType(block.Firs[firXHP]) == FirTypes.PASS_BAND)
                                firXHP++;

                            if(firXHP < block.numFirsAvailable)
                            {
                                SetIIRFilterEnable(output, PassBands.HighPassBand, false);
                                firEn[firXHP] = true;
                                firModes[firXHP] = (byte)firModes[firXHP] == 0 ? FirModes.FIR_MODE_XOVER_BW : FirModes.FIR_MODE_XOVER_SQUARE;
                                nextFirToUse = firXHP + 1;
                            }
                            else
                            {
                                // No FIR is left, so the family SV is set back to IIR and firXHP
                                // is reset, so no HP operation is built.
                                firXHP = -1;
                                SetFilterFamily(chan, PassBands.HighPassBand, FilterFamilies.FILTER_FAMILY_IIR);
                            }

                            break;

                        case FilterFamilies.FILTER_FAMILY_IIR:
                            SetIIRFilterEnable(output, PassBands.HighPassBand, true);
                            break;

                        case FilterFamilies.FILTER_FAMILY_BYPASS:
                            SetIIRFilterEnable(output, PassBands.HighPassBand, false);
                            break;
                    }

                    switch (GetFilterFamily(chan, PassBands.LowPassBand))
                    {
                        case FilterFamilies.FILTER_FAMILY_FIR:
                            // The low-pass side always takes a fresh FIR in flat mode when one
                            // remains. Otherwise the family falls back to IIR and firXLP stays -1.
                            if (nextFirToUse < block.numFirsAvailable)
                            {
                                SetIIRFilterEnable(output, PassBands.LowPassBand, false);
                                firXLP = nextFirToUse;
                                firEn[firXLP] = true;
                                firModes[firXLP] = FirModes.FIR_MODE_XOVER_FLAT;
                                nextFirToUse = firXLP + 1;
                            }
                            else
                            {
                                SetFilterFamily(chan, PassBands.LowPassBand, FilterFamilies.FILTER_FAMILY_IIR);
                            }
                            break;

                        case FilterFamilies.FILTER_FAMILY_IIR:
                            SetIIRFilterEnable(output, PassBands.LowPassBand, true);
                            break;

                        case FilterFamilies.FILTER_FAMILY_BYPASS:
                            SetIIRFilterEnable(output, PassBands.LowPassBand, false);
                            break;
                    }

                    // The operation name records the chosen FIR numbers, low-pass FIR first after
                    // BP, then high-pass. Example: HP on FIR 1 and LP on FIR 2 give BP21; LP only
                    // on FIR 2 gives LP2; HP only on FIR 1 gives HP1; neither gives None. Every
                    // output of the band gets the same operation.
                    string firXoverOp2 = "None";
                    if (firXHP > -1 && firXLP > -1)
                        firXoverOp2 = string.Format("BP{1}{0}", block.Firs[firXHP], block.Firs[firXLP]);
                    else if (firXLP > -1)
                        firXoverOp2 = string.Format("LP{0}", block.Firs[firXLP]);
                    else if (firXHP > -1)
                        firXoverOp2 = string.Format("HP{0}", block.Firs[firXHP]);

                    FirXoverOp xoverOp2 = (FirXoverOp)Enum.Parse(typeof(FirXoverOp), firXoverOp2, true);

                    foreach (int i in block.BandOutputs[band])
                        SetFIRXoverOp(i, xoverOp2);
                }

                // Enables and modes are written only here, once per FIR of the block, after all
                // bands have been decided.
                for (int i = 0; i < block.numFirsAvailable; i++)
                {
                    SetFIRFilterEnable(block.Firs[i], firEn[i]);
                    SetFIRFilterMode(block.Firs[i], firModes[i]);
                }
            }
        }


        /// <summary>
        /// Called before a bulk update so that ProcessBulkSVUpdate can compare amp mode and sample
        /// rate against these values afterwards.
        /// </summary>
        protected override void SaveAmpModeAndSampleRate()
        {
            saveAmpMode = AmpMode;
            saveSampleRate = SampleRate;
        }

        /// <summary>
        /// A changed amp mode rebuilds the crossover layout first, because UpdateFirEnableAndMode
        /// reads xoverConfig. A changed sample rate goes through SampleRate_SvChanged, which does
        /// nothing if tempSampleRate already matches. Otherwise each channel's frequency floor,
        /// coefficients and last-coefficient record are refreshed here. Finally each output's SV 0
        /// is passed back through FaderValueTransformEvent and written, to reapply the attenuator
        /// limit check.
        /// </summary>
        protected override void ProcessBulkSVUpdate()
        {
            if(saveAmpMode != AmpMode)
                AmpGlobalModeChanged(null, ObjAmpGlobal.StateVariables[1], eSvChangeType.ValueChanged);
            UpdateFirEnableAndMode();


            if (saveSampleRate != SampleRate)
            {
                // Only bother sending new fir coefficients if the sample rate changed
                this.SampleRate_SvChanged(null, ObjCobraNetGeneral.StateVariables[16], eSvChangeType.ValueChanged);
            }
            else
            {
                for (byte i = 1; i <= OutputChannels; i++)
                {
                    AdjustFrequencyMinimum(i);
                    SendFIRCoefficients(i);
                    UpdateLastCoefficentParameters(i);
                }
            }

            for (int i = 0; i < OutputChannels; i++)
            {
                StateVariable sv = ObjProcessingOutput[i].StateVariables[0];
                sv.SetValue(null, this.FaderValueTransformEvent(sv.Value, sv));
            }
        }

        /// <summary>
        /// Each non-blank entry is parsed as a double; an entry that fails is logged and dropped,
        /// so it is not counted. The set is accepted only when its size is one more than one of the
        /// six orders in orderTable's row for the current sample rate. Otherwise the user is told
        /// and nothing is sent. Example: a row entry of 64 accepts exactly 65 coefficients.
        /// </summary>
        public override void ApplyArbitraryFIRCoefficients(byte chan, string[] coeffStrings)
        {
            List<double> coeff = new List<double>();
            foreach (string s in coeffStrings.Where(s => s.Trim() != string.Empty))
            {
                try
                {
                    coeff.Add(Convert.ToDouble(s.Trim()));
                }
                catch (Exception ex)
                {
                    CodeSite.SendException(string.Format("coeff=[{0}]", s), ex);
                }
            }

            bool bValidCoeffCount = false;
            for (int i = 0; i < 6; i++)
            {
                if (coeff.Count == orderTable[(int)this.SampleRate, i] + 1) //the number of coeffs entered should be equal to one of the pre-defined orders
                    bValidCoeffCount = true;
            }
            if (!bValidCoeffCount)
            {
                MessageBox.Show("An incorrect number of coefficients were entered");
                return;
            }

            double[] coeffs = coeff.ToArray();

            // turn off FIR filter to stop pop/click
            SetFIRFilterEnable(chan, false);

            // With the FIR off, the channel becomes a pass-band FIR in flat mode with the LP
            // operation named after the channel, and the coefficients are sent. Only then is the
            // FIR re-enabled.
            SetFIRFilterType(chan, FirTypes.PASS_BAND);
            SetFIRFilterMode(chan, FirModes.FIR_MODE_XOVER_FLAT);
            SetFIRXoverOp(chan, (FirXoverOp)Enum.Parse(typeof(FirXoverOp), string.Format("LP{0}", chan), true));
            SendFIRCoefficients(chan, coeffs, "Arbitrary");

            SetFIRFilterEnable(chan, true);
        }
        /// <summary>
        /// Packs the sample rate and the coefficients into one byte array for FIR SV 3. The first
        /// four bytes are the rate as an Int32, followed by four bytes per coefficient; each
        /// four-byte block is passed through SwapBytes. Example: 3 coefficients give 4 + 3 * 4 = 16
        /// bytes. A null array is only logged, and an array equal to the stored value is not
        /// resent.
        /// </summary>
        protected override void SendFIRCoefficients(byte chan, double[] coeffs, string coeffMsg)
        {
            if (coeffs == null)
            {
                TeltaNexLogInfo("No FIR coefficients created", coeffMsg);
                return;
            }
            byte[] ba = new byte[(coeffs.Length * 4) + 4];
            //set the sample rate
            Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((Int32)SampleRate), 0, 4), 0, ba, 0, 4);
            int count = 4;
            foreach (double temp in coeffs)
            {
                // Each coefficient gets four bytes, so it is narrowed to float before conversion.
                float impulse = (float)temp;
                byte[] floatArray = this.SwapBytes(BitConverter.GetBytes(impulse), 0, 4);
                Buffer.BlockCopy(floatArray, 0, ba, count, 4);
                count += 4;
            }

            StateVariable sv = ObjFirFilter[chan - 1].StateVariables[3];
            if (sv.ValuesEqual(ba))
                return;
            TeltaNexLogInfo("Sending FIR coefficients", coeffMsg + " Length=" + coeffs.Length);
            sv.SetValue(null, ba);
        }


        /// <summary>
        /// The FIR order comes from SV 7 at 48 kHz or SV 8 otherwise, and indexes the per-rate
        /// minimum frequency tables. FIRs whose type equals the FirTypes default use the BW tables.
        /// Any rate other than 48 or 96 kHz throws ArgumentOutOfRangeException.
        /// </summary>
        public override float GetMinFIRFrequency(byte chan)
        {
            GalveVio.FirTypes firType = GetFIRFilterType(chan);
            int chanIx = chan - 1;
            ushort svOrderN = (SampleRate == SampleRates.SAMPLE_RATE_48 ? (ushort)7 : (ushort)8);
            byte firOrder = (byte)ObjFirFilter[chanIx].StateVariables[svOrderN].Value;
            switch (SampleRate)
            {
                case SampleRates.SAMPLE_RATE_48:
                    return (firType != default(FirTypes)) ? MinFreqs48[firOrder] : MinFreqs48BW[firOrder];
                case SampleRates.SAMPLE_RATE_96:
                    return (firType != default(FirTypes)) ? MinFreqs96[firOrder] : MinFreqs96BW[firOrder];
                default:
                    throw new ArgumentOutOfRangeException("SampleRate");
            }
        }

        /// <summary>
        /// Both filter-family transforms share CheckFilterFamily.
        /// </summary>
        protected override object LowpassFamilyValueTransformEvent(object Value, StateVariable sv)
        {
            return CheckFilterFamily(Value, sv);
        }

        protected override object HighpassFamilyValueTransformEvent(object Value, StateVariable sv)
        {
            return CheckFilterFamily(Value, sv);
        }

        // Prevent a new FIR Filter from being created that will exceed the maximum allowed FIR Filters for the Crossover Topology
        // This mainly occurs for 2FM with crossover and 3Way amp modes
        private object CheckFilterFamily(object Value, StateVariable sv)
        {
            // Only a change from a non-FIR family to FIR is checked; any other request passes
            // unchanged, and so does every request during a delay-coefficient update. The
            // channel's block is found through UniqueOutputs, and First throws if no block
            // contains the channel. When every FIR of the block is in use and the request is the
            // high-pass of the first unique output or the low-pass of the last, OnInvalidFamily is
            // raised and byte 1 is returned in place of the request.
            if (DelayCoefficientUpdate)
                return Value;

            bool applyIirFilterToChannel = !((FilterFamilies)Value == FilterFamilies.FILTER_FAMILY_FIR && (FilterFamilies)sv.Value != FilterFamilies.FILTER_FAMILY_FIR);

            if (!applyIirFilterToChannel)
            {
                byte thisChan = ((CrownBaseSV)sv).Channel;

                XoverBlock ownerBlock = (from c in (from block in XoverConfig.xoverBlocks
                                               from output in block.UniqueOutputs
                                               select new { block, output })
                                    where c.output == thisChan
                                    select c.block).First();

                int[] blockFirs = ownerBlock.Firs;
                // A FIR counts as in use when its SV 0 equals 1. Example: a block with two FIRs,
                // both enabled, is full, so an edge request is turned back while a request on an
                // inner output still passes.
                int firCount = blockFirs.Count(fir => (byte)ObjFirFilter[fir - 1].StateVariables[0].Value == 1);

            if (firCount == ownerBlock.numFirsAvailable)
            {
                if ((sv.ID == HighPassFamilyId && ownerBlock.UniqueOutputs[0] == thisChan) ||
                    (sv.ID == LowPassFamilyId && ownerBlock.UniqueOutputs[ownerBlock.numUniqueOutputs - 1] == thisChan))
                {
                    string s = string.Format("Unable to set Channel {0} {1} Filter Family to FIR.  You have used the maximum number of FIR filters for this Crossover Topology.", thisChan, sv.ID == HighPassFamilyId ? "Highpass" : "Lowpass");
                    OnInvalidFamily(this, s);
                    return (byte)1;
                }
            }
            }

            return Value;
        }


        /// <summary>
        /// The changed SV's Channel is a FIR number. For each block whose first FIR it is, the same
        /// SV id on the block's other FIRs is given the new value, so all FIRs of a block share one
        /// latency setting. A change on a non-head FIR copies nothing. Afterwards every channel's
        /// frequency floor and coefficients are refreshed.
        /// </summary>
        protected override void FirLatency_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.ValueChanged && !inUpdateAll && !DelayCoefficientUpdate)
            {
                byte thisFir = ((CrownBaseSV)sv).Channel;

                var blocks = from block in XoverConfig.xoverBlocks
                             where block.Firs[0] == thisFir
                             select block;

                foreach (var block in blocks)
                {
                    for (int i = 0; i < block.numFirsAvailable; ++i )
                    {
                        byte thisOutput = (byte)block.Firs[i];
                        if (thisOutput != thisFir)
                        {
                            // The write uses sv.ID, so SV 7 is mirrored to SV 7 and SV 8 to SV 8.
                            ObjFirFilter[thisOutput - 1].StateVariables[sv.ID].SetValue(null, sv.Value);
                        }
                    }
                }

                for (byte i = 1; i <= OutputChannels; i++)
                {
                    AdjustFrequencyMinimum(i);
                    SendFIRCoefficients(i);
                }
            }
        }


        /// <summary>
        /// Raises a FIR frequency below the channel's minimum up to that minimum, except during a
        /// delay-coefficient update. Example: with a minimum of 40, a request of 25 becomes 40. A
        /// Value that is not a boxed float makes the cast throw; that is logged and the value
        /// passes unchanged. GetMinFIRFrequency runs outside the try, so its exception for an
        /// unsupported rate propagates.
        /// </summary>
        protected override object FIRFrequencyValueTransformEvent(object Value, StateVariable sv)
        {
            byte thisFir = ((CrownBaseSV)sv).Channel;
            float firMin = GetMinFIRFrequency(thisFir);
            try
            {
                if (!delayCoefficientUpdate && ((float)Value < firMin))
                    return firMin;
            }
            catch (Exception e)
            {
                CodeSite.SendException("FIRFrequencyValueTransformEvent", e);
                TeltaNexLog.Log(e);
            }
            return Value;
        }
        /// <summary>
        /// Accepts an image at most 480 pixels wide and 272 high, in one of the four listed 16, 24
        /// or 32 bit RGB formats. Anything else is logged and rejected. The image is disposed
        /// before returning, and a file Image.FromFile cannot open throws to the caller.
        /// </summary>
        public bool VerifyBitmap(string fileName)
        {
            using (Image image = Image.FromFile(fileName))
            {
                if (image.Width > 480 || image.Height > 272)
                {
                    TeltaNexLog.Log(Address, logType.Normal, logCategory.Error, logPriority.High, System.DateTime.Now, "Custom Bitmap", "Error sending custom bitmap to device: Bitmap file is too large, recommended size is 90 x 90.");
                    return false;
                }

                switch (image.PixelFormat)
                {
                    case System.Drawing.Imaging.PixelFormat.Format16bppRgb555:
                    case System.Drawing.Imaging.PixelFormat.Format16bppRgb565:
                    case System.Drawing.Imaging.PixelFormat.Format24bppRgb:
                    case System.Drawing.Imaging.PixelFormat.Format32bppRgb:
                        break;
                    default:
                        TeltaNexLog.Log(Address, logType.Normal, logCategory.Error, logPriority.High, System.DateTime.Now, "Custom Bitmap", "Error sending custom bitmap to device: Bitmap format is unsupported.");
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The device must be online with an address that does not start with "Unknown". The file
        /// is saved again as BMP into a new temporary file and sent by TFTP as customBitmap.bin,
        /// with a retransmit timeout of 10. Success and failure are only logged, through the two
        /// handlers below. VerifyBitmap is not called here.
        /// </summary>
        public void SendCustomBitmapToDevice(string fileName)
        {
            if (!Online || IPAddress.StartsWith("Unknown"))
            {
                TeltaNexLog.Log(Address, logType.Normal, logCategory.Error, logPriority.High, System.DateTime.Now, "Custom Bitmap", "Error sending custom bitmap to device: Device is not online");
                return;
            }

            try
            {
                var tempFileName = System.IO.Path.GetTempFileName();
                using (Image image = Image.FromFile(fileName))
                {
                    image.Save(tempFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                }

                TFtpClient tftp = new TFtpClient { LocalFile = tempFileName, RemoteFile = "customBitmap.bin", TFTPServer = IPAddress, RetransmitTimeout = 10 };
                tftp.OnError += new EventHandler<Foundation.Interfaces.TftpErrorEventArgs>(tftp_OnError);
                tftp.OnEndTransfer += new EventHandler<Foundation.Interfaces.TftpEndTransferEventArgs>(tftp_OnEndTransfer);
                tftp.PutFile();
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(Address, ex);
            }

        }

        void tftp_OnEndTransfer(object sender, Foundation.Interfaces.TftpEndTransferEventArgs e)
        {
            TeltaNexLog.Log(Address, logType.Verbose, logCategory.Error, logPriority.High, System.DateTime.Now, "Custom Bitmap", "Custom bitmap was successfully sent to device");
        }

        void tftp_OnError(object sender, Foundation.Interfaces.TftpErrorEventArgs e)
        {
            TeltaNexLog.Log(Address, logType.Normal, logCategory.Error, logPriority.High, System.DateTime.Now, "Custom Bitmap", "Error sending custom bitmap to device: " + e.Description);
        }


        /// <summary>
        /// Display SV 15 is marked read-only while the base restore runs and made writable again
        /// afterwards, so the base restore sees it as read-only.
        /// </summary>
        public override void RestoreDefaultValues()
        {
            ((CrownBaseSV)ObjDisplay.StateVariables[15]).ReadOnly = true;
            
            base.RestoreDefaultValues();

            ((CrownBaseSV)ObjDisplay.StateVariables[15]).ReadOnly = false;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Writes 0 to ObjCobraNetGeneral SV 9.
        /// </summary>
        public override void DisableCobraNet()
        {
            ObjCobraNetGeneral.StateVariables[9].SetValue(null, 0);
        }

        /// <summary>
        /// The signal generator is one shared object, so channel and mode are ignored. Every caller
        /// gets the same enable, mode, frequency and attenuation SVs: 0, 1, 3 and 2.
        /// </summary>
        public StateVariable GetSigGenMode(int channelNumber, SignalGenerationMode mode)
        {
            return ObjSignalGenerator.StateVariables[1];
        }

        public StateVariable GetSigGenFrequency()
        {
            return ObjSignalGenerator.StateVariables[3];
        }

        public StateVariable GetSigGenAttenuation(int channelNumber, SignalGenerationMode mode)
        {
            return ObjSignalGenerator.StateVariables[2];
        }

        public StateVariable GetSigGenEnable(int channelNumber, SignalGenerationMode mode)
        {
            return ObjSignalGenerator.StateVariables[0];
        }

        /// <summary>
        /// channelNumber is 1-based. Polarity is processing output SV 1, and impedance is load
        /// supervision SV 6 of the same channel.
        /// </summary>
        public StateVariable GetPolarity(int channelNumber)
        {
            return ObjProcessingOutput[channelNumber - 1].StateVariables[1];

        }

        public StateVariable GetImpedance(int channelNumber)
        {
            return ObjLoadSupervision[channelNumber - 1].StateVariables[6];
        }

        /// <summary>
        /// Recomputes two derived analog-input values for each channel while the device is offline.
        /// The pad value is the channel sensitivity (SV 3, 9, 15 or 21) plus a per-multiplier
        /// offset. The second value is a per-multiplier constant minus a scaled sensitivity. Pads
        /// are written to SVs 77 to 80 and second values to SVs 73 to 76.
        /// </summary>
        private void AnalogInput_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.ValueChanged && !Online)
            {
                // A multiplier other than 0, 1 or 2 matches no case, so the outputs keep whatever
                // the previous channel computed, or 0 for channel 1.
                byte multiplier = (byte)ObjAmpGlobal.StateVariables[19].Value;

                bool isCommonUseAes = (byte)ObjAnalogInputs.StateVariables[72].Value == 1;
                float c1ChanSensitive = 0.0f;
                float c1ProdPad = 0.0f;
                float c1ProdPadPcDac = 0.0f;

                // Compute and set the controls
                for (byte i = 1; i <= OutputChannels; i++)
                {
                    switch (i)
                    {
                        case 1: c1ChanSensitive = (float)ObjAnalogInputs.StateVariables[3].Value; break;
                        case 2: c1ChanSensitive = (float)ObjAnalogInputs.StateVariables[9].Value; break;
                        case 3: c1ChanSensitive = (float)ObjAnalogInputs.StateVariables[15].Value; break;
                        case 4: c1ChanSensitive = (float)ObjAnalogInputs.StateVariables[21].Value; break;
                    }

                    switch (multiplier)
                    {
                        case 0:
                            c1ProdPad = c1ChanSensitive + 24.4f;   
                            c1ProdPadPcDac = 3.91f - (c1ChanSensitive * 0.28202248f); 
                            break;
                        // Example: multiplier 1 with sensitivity 10 gives a pad of 36 and a second
                        // value of 3.26 - 2.3483147 = 0.9116853. With common-use off, the pad
                        // stays 36 and the second value doubles to 1.8233706.
                        case 1:
                            c1ProdPad = c1ChanSensitive + 26.0f;  
                            c1ProdPadPcDac = 3.26f - (c1ChanSensitive * 0.23483147f);
                            break;
                        case 2:
                            c1ProdPad = c1ChanSensitive + 32.0f; 
                            c1ProdPadPcDac = 1.63f - (c1ChanSensitive * 0.11685393f); 
                            break;
                    }

                    // Exactly one adjustment applies: common-use on adds 6 to the pad, and
                    // common-use off doubles the second value.
                    if (isCommonUseAes)
                        c1ProdPad += 6.0f;
                    else
                        c1ProdPadPcDac *= 2;

                    switch (i)
                    {
                        case 1:
                            ObjAnalogInputs.StateVariables[77].SetValue(null, c1ProdPad);
                            ObjAnalogInputs.StateVariables[73].SetValue(null, c1ProdPadPcDac);
                            break;
                        case 2:
                            ObjAnalogInputs.StateVariables[78].SetValue(null, c1ProdPad);
                            ObjAnalogInputs.StateVariables[74].SetValue(null, c1ProdPadPcDac);
                            break;
                        case 3:
                            ObjAnalogInputs.StateVariables[79].SetValue(null, c1ProdPad);
                            ObjAnalogInputs.StateVariables[75].SetValue(null, c1ProdPadPcDac);
                            break;
                        case 4:
                            ObjAnalogInputs.StateVariables[80].SetValue(null, c1ProdPad);
                            ObjAnalogInputs.StateVariables[76].SetValue(null, c1ProdPadPcDac);
                            break;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Fault codes numbered from 1 in declaration order, so ERR_CH1_TEMP_HIGH is 4,
        /// ERR_CH1_LOW_Z is 28 and ERR_FAN is 36. InitializeDeviceSpecificFaults registers only
        /// some of them. Inserting a member shifts every code after it.
        /// </summary>
        private enum ITHD4Errors
        {
            ERR_LVM_LOW = 1,
            ERR_LVM_HIGH,
            ERR_PS_TEMP_HIGH,
            ERR_CH1_TEMP_HIGH,
            ERR_CH2_TEMP_HIGH,
            ERR_CH3_TEMP_HIGH,
            ERR_CH4_TEMP_HIGH,
            ERR_CH1_ANAL_IN_CLIP,
            ERR_CH2_ANAL_IN_CLIP,
            ERR_CH3_ANAL_IN_CLIP,
            ERR_CH4_ANAL_IN_CLIP,
            ERR_CH1_AES_IN_CLIP,
            ERR_CH2_AES_IN_CLIP,
            ERR_CH3_AES_IN_CLIP,
            ERR_CH4_AES_IN_CLIP,
            ERR_CH1_CNET_IN_CLIP,
            ERR_CH2_CNET_IN_CLIP,
            ERR_CH3_CNET_IN_CLIP,
            ERR_CH4_CNET_IN_CLIP,
            ERR_CH1_PROC_OUT_CLIP,
            ERR_CH2_PROC_OUT_CLIP,
            ERR_CH3_PROC_OUT_CLIP,
            ERR_CH4_PROC_OUT_CLIP,
            ERR_CH1_AMP_OUT_CLIP,
            ERR_CH2_AMP_OUT_CLIP,
            ERR_CH3_AMP_OUT_CLIP,
            ERR_CH4_AMP_OUT_CLIP,
            ERR_CH1_LOW_Z,
            ERR_CH2_LOW_Z,
            ERR_CH3_LOW_Z,
            ERR_CH4_LOW_Z,
            ERR_CH1_HIGH_Z,
            ERR_CH2_HIGH_Z,
            ERR_CH3_HIGH_Z,
            ERR_CH4_HIGH_Z,
            ERR_FAN,
            ERR_CH1_SLM_IMP_FAIL,
            ERR_CH2_SLM_IMP_FAIL,
            ERR_CH3_SLM_IMP_FAIL,
            ERR_CH4_SLM_IMP_FAIL,
            ERR_CH1_SLM_IMP_SETUP,
            ERR_CH2_SLM_IMP_SETUP,
            ERR_CH3_SLM_IMP_SETUP,
            ERR_CH4_SLM_IMP_SETUP,
            ERR_CH1_SLM_IMP_LOWLEVEL,
            ERR_CH2_SLM_IMP_LOWLEVEL,
            ERR_CH3_SLM_IMP_LOWLEVEL,
            ERR_CH4_SLM_IMP_LOWLEVEL,
            ERR_CH1_SLM_FREQ_FAIL,
            ERR_CH2_SLM_FREQ_FAIL,
            ERR_CH3_SLM_FREQ_FAIL,
            ERR_CH4_SLM_FREQ_FAIL,
            ERR_CH1_SLM_FREQ_SETUP,
            ERR_CH2_SLM_FREQ_SETUP,
            ERR_CH3_SLM_FREQ_SETUP,
            ERR_CH4_SLM_FREQ_SETUP,
            ERR_CH1_SLM_FREQ_LOWLEVEL,
            ERR_CH2_SLM_FREQ_LOWLEVEL,
            ERR_CH3_SLM_FREQ_LOWLEVEL,
            ERR_CH4_SLM_FREQ_LOWLEVEL,
            ERR_CH1_SLM_REF_LOWLEVEL,
            ERR_CH2_SLM_REF_LOWLEVEL,
            ERR_CH3_SLM_REF_LOWLEVEL,
            ERR_CH4_SLM_REF_LOWLEVEL,
            ERR_CH1_PILOT_LOWLEVEL,
            ERR_CH2_PILOT_LOWLEVEL,
            ERR_CH3_PILOT_LOWLEVEL,
            ERR_CH4_PILOT_LOWLEVEL,
            ERR_CH1_PILOT_HIGHLEVEL,
            ERR_CH2_PILOT_HIGHLEVEL,
            ERR_CH3_PILOT_HIGHLEVEL,
            ERR_CH4_PILOT_HIGHLEVEL,
            ERR_CH1_PMIX_SOURCE_HIGH,
            ERR_CH2_PMIX_SOURCE_HIGH,
            ERR_CH3_PMIX_SOURCE_HIGH,
            ERR_CH4_PMIX_SOURCE_HIGH,
            ERR_CH1_PMIX_SOURCE_MED,
            ERR_CH2_PMIX_SOURCE_MED,
            ERR_CH3_PMIX_SOURCE_MED,
            ERR_CH4_PMIX_SOURCE_MED,
            ERR_CH1_PMIX_SOURCE_LOW,
            ERR_CH2_PMIX_SOURCE_LOW,
            ERR_CH3_PMIX_SOURCE_LOW,
            ERR_CH4_PMIX_SOURCE_LOW,
            ERR_CH1_AMP_HW_FAULT,
            ERR_CH2_AMP_HW_FAULT,
            ERR_CH3_AMP_HW_FAULT,
            ERR_CH4_AMP_HW_FAULT,
            ERR_CH1_AMP_LOAD_SHORT,
            ERR_CH2_AMP_LOAD_SHORT,
            ERR_CH3_AMP_LOAD_SHORT,
            ERR_CH4_AMP_LOAD_SHORT,
            ERR_CH1_AMP_HF_DET,
            ERR_CH2_AMP_HF_DET,
            ERR_CH3_AMP_HF_DET,
            ERR_CH4_AMP_HF_DET,
            ERR_CH1_AMP_DCLF,
            ERR_CH2_AMP_DCLF,
            ERR_CH3_AMP_DCLF,
            ERR_CH4_AMP_DCLF,
            ERR_CH12_RAILS_FAULT,
            ERR_CH34_RAILS_FAULT,
            ERR_CH12_PS_UV_FAULT,
            ERR_CH34_PS_UV_FAULT,
            ERR_CH12_PS_OV_FAULT,
            ERR_CH34_PS_OV_FAULT,
            ERR_CH12_LV_OK_FAULT,
            ERR_CH34_LV_OK_FAULT,
            ERR_CH12_AMP_COM_FAULT,
            ERR_CH34_AMP_COM_FAULT,
            ERR_SMPS_OK_FAULT
        }
    }
}
