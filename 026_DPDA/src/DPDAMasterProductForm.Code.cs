using System.Collections.Generic;
using System.Linq;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The master product panel over DPDA devices: its controls are bound to the objects of the
    /// first valid device and attached to the same state variables of every device of the panel.
    /// </summary>
    public partial class DPDAMasterProductForm
    {
        private DPDABase node;
        private Object obj;
        private bool isSub;

        public DPDAMasterProductForm(List<PanelNode> nodes)
            : base(nodes)
        {
            SupportsChannels = false;
            InitializeComponent();
            node = (DPDABase)CrownUtils.GetFirstValidNode(_NodeList);
            channels = node.channels;
            isSub = node.isSub;
            SetupCopyPasteIDs();
            initBasic();
            initExtendedBasic();
            initButton();
            initTab();
            piInDelay1.DoubleClick += piInDelay1_DoubleClick;
        }

        /// <summary>
        /// The delay icon opens the master input delay over the panel's devices.
        /// </summary>
        private void piInDelay1_DoubleClick(object sender, System.EventArgs e)
        {
            LaunchForm(new DPDAMasterInputDelay(_NodeList), (int)DPDAPanels.InputDelay, 0);
        }

        /// <summary>
        /// Binds the control to state variables a and b of o1 and c of o2, in that order.
        /// </summary>
        private void InitializeControl(TeltaNexSVControl ctrl, Object o1, Object o2, ushort a, ushort b, ushort c)
        {
            ctrl.StateVariableItems = new[] { new StateVariableItem(o1, a, 0), new StateVariableItem(o1, b, 1), new StateVariableItem(o2, c, 2) };
        }

        /// <summary>
        /// Binds the control to the state variables svids of the object, in that order.
        /// </summary>
        private void InitializeControl(TeltaNexSVControl ctrl, Object o, params ushort[] svids)
        {
            ctrl.StateVariableItems = svids.Select((id, i) => new StateVariableItem(o, id, (ushort)i)).ToArray();
        }

        private void Bind(Object o, params object[] controlsAndIDs)
        {
            for (int i = 0; i < controlsAndIDs.Length; i += 2)
            {
                TeltaNexSVControl ctrl = (TeltaNexSVControl)controlsAndIDs[i];
                InitializeControl(ctrl, o, (ushort)controlsAndIDs[i + 1]);
                AttachNodeSVsToControl(ctrl);
            }
        }

        #region Tabs
        /// <summary>
        /// The SLM/amp tab: the device's speaker and amp information, the SLM test and each
        /// channel's pass/fail results.
        /// </summary>
        private void initAmpSLM()
        {
            Bind(node.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.AmpInfo),
                lblSpeakerType, DPDASVs.AmpInfo.SpeakerModelName, lblAmpSerial, DPDASVs.AmpInfo.SerialNumber,
                lblAmpDateCode, DPDASVs.AmpInfo.DateCode, lblFirmwareVer, DPDASVs.AmpInfo.FirmwareVersionString);
            Bind(node.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.AmpGlobal), lblAmpModel, DPDASVs.AmpGlobal.Model);
            Bind(node.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.PowerSupply), lblLineVoltageAmp, DPDASVs.PowerSupply.ScaledLineVoltage);
            Bind(node.GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.CommonSlm),
                btnSLMStart, DPDASVs.CommonSlm.StartSweep, btnSLMStop, DPDASVs.CommonSlm.AbortSweep, ilSLMActive, DPDASVs.CommonSlm.Testinprogress);
            TeltaNexLabel[] freq = { lblLowFreqResult, lblMidFreqResult, lblHighFreqResult };
            TeltaNexLabel[] imp = { lblLowImpResult, lblMidImpResult, lblHighImpResult };
            for (int ch = 1; ch <= channels; ch++)
            {
                Bind(node.GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.Slm, (byte)ch),
                    freq[ch - 1], DPDASVs.Slm.FreqRespPassFail, imp[ch - 1], DPDASVs.Slm.ImpedancePassFail);
            }
        }

        /// <summary>
        /// The input routing tab: the router's selections and indicators, the analog and AES
        /// inputs' levels and meters.
        /// </summary>
        private void initInputRouting()
        {
            Bind(node.GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter),
                rbSignalSelect, DPDASVs.InputRouter.InputMode, rbChannels, DPDASVs.InputRouter.AESChannel,
                rbInputConnection, DPDASVs.InputRouter.AESReceiverInputSelection, rbLoopthru, DPDASVs.InputRouter.CrossPatchEnabledSelection,
                spDucking, DPDASVs.InputRouter.AnalogOverrideThreshold, pllLockLEDInput, DPDASVs.InputRouter.AESLock,
                detectXLRLEDInput, DPDASVs.InputRouter.AESDetectXLR, detectEconLEDInput, DPDASVs.InputRouter.AESDetectEthercon);
            Bind(node.GetObject((byte)DPDAPanels.AnalogInput, (byte)DPDAObjects.AnalogInput),
                slAnalogLevel, DPDASVs.AnalogInput.Fader, spAnalogLevel, DPDASVs.AnalogInput.Fader, gmAnalogRMS, DPDASVs.AnalogInput.RMSLevelMeter,
                gmAnalogPeak, DPDASVs.AnalogInput.PeakLevelMeter, ledAnalogClip, DPDASVs.AnalogInput.ClipIndicator);
            Bind(node.GetObject((byte)DPDAPanels.AesInputs, (byte)DPDAObjects.AesInputs),
                slAESLevel, DPDASVs.AesInputs.Input1Fader, spAESLevel, DPDASVs.AesInputs.Input1Fader, gmAESRMS, DPDASVs.AesInputs.Input1RMSLevelMeter,
                gmAESPeak, DPDASVs.AesInputs.Input1PeakLevelMeter, ledAESClip, DPDASVs.AesInputs.Input1ClipIndicator);
        }

        /// <summary>
        /// The compressor tab, with the input's level as the compressor's input meter.
        /// </summary>
        private void initComp()
        {
            Bind(node.GetObject((byte)DPDAPanels.InputCompressor, (byte)DPDAObjects.InputCompressor),
                btnEnable, DPDASVs.InputCompressor.Enable, spThreshold, DPDASVs.InputCompressor.Threshold, spRatio, DPDASVs.InputCompressor.Ratio,
                spAttackTime, DPDASVs.InputCompressor.Attack, spReleaseTime, DPDASVs.InputCompressor.Release,
                spKneeWidth, DPDASVs.InputCompressor.SoftKneeWidth, spMakeUpGain, DPDASVs.InputCompressor.MakeUpGain,
                gmGainReduction, DPDASVs.InputCompressor.GainMeter);
            Bind(node.GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter), gmInput, DPDASVs.InputRouter.RMSLevelMeter);
        }

        /// <summary>
        /// The input delay tab: seconds, feet and meters all show the delay.
        /// </summary>
        private void initDelay()
        {
            Bind(node.GetObject((byte)DPDAPanels.InputDelay, (byte)DPDAObjects.SignalDelay),
                btnDelayEnable, DPDASVs.SignalDelay.CoarseBypass, spSeconds, DPDASVs.SignalDelay.Coarse,
                spFeet, DPDASVs.SignalDelay.Coarse, spMeters, DPDASVs.SignalDelay.Coarse);
            CrownUtils.InitializeDelayControl(spSeconds, "s");
            CrownUtils.InitializeDelayControl(spFeet, "ft");
            CrownUtils.InitializeDelayControl(spMeters, "m");
        }

        /// <summary>
        /// The input EQ tab: the system EQ's ten bands on the graph and its bypass.
        /// </summary>
        private void initEQ()
        {
            Object eq = node.GetObject((byte)DPDAPanels.SystemEqFilters, (byte)DPDAObjects.EqFilters10);
            InitializeGraphDefaults(InputEQGraph, true);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(InputEQGraph, 1, 10, 0);
            SetupEQGraph(InputEQGraph, eq);
            InputEQGraph.Channels[0].StateVariableItems = new[] { new StateVariableItem(eq, DPDASVs.EqFilters10.Bypass, 1) };
            AttachNodeSVsToGraph(InputEQGraph, _NodeList);
            Bind(eq, btnInputEQBypass, DPDASVs.EqFilters10.Bypass);
        }

        /// <summary>
        /// The sub filter tab: each channel's crossover on the graph; the controls show the first.
        /// </summary>
        private void initSub()
        {
            InitializeGraphDefaults(SubFilterGraph, false);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(SubFilterGraph, (byte)channels, 0, 1);
            for (int ch = 1; ch <= channels; ch++)
            {
                Object xover = node.GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, (byte)ch);
                ((TeltaNexCrossoverCurve)SubFilterGraph.Channels[ch - 1].Curves[0]).Parameters = new[]
                {
                    new Bandpass_Params
                    {
                        _HighpassEnabledSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.HighpassEnable, 0),
                        _HighpassFrequencySVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.HighpassFrequency, 1),
                        _HighpassSlopeTypeSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.HighpassType, 2),
                        _LowpassEnabledSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.LowpassEnable, 3),
                        _LowpassFrequencySVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.LowpassFrequency, 4),
                        _LowpassSlopeTypeSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.LowpassType, 5)
                    }
                };
            }
            Bind(node.GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, DPDA.MID_CH1),
                cbHighpassType, DPDASVs.IirCrossoverFilters.HighpassType, spHighpassFreq, DPDASVs.IirCrossoverFilters.HighpassFrequency,
                cbLowpassType, DPDASVs.IirCrossoverFilters.LowpassType, spLowpassFreq, DPDASVs.IirCrossoverFilters.LowpassFrequency);
        }
        #endregion

        #region Signal generator graph
        private void InitializeGraphDefaults(TeltaNexEQGraph graph, bool isEQGraph)
        {
            DPDAArrayForm.InitializeGraphDefaults(graph, isEQGraph);
        }

        /// <summary>
        /// Each curve of the graph's first channel is a band of the EQ object (six state
        /// variables a band).
        /// </summary>
        private static void SetupEQGraph(TeltaNexEQGraph graph, Object eq)
        {
            TeltaNexEQCurve[] curves = graph.Channels[0].Curves;
            for (int i = 0; i < curves.Length; i++)
            {
                ControlFormBase.SetupParametricEQCurve(eq, (TeltaNexParametricEQCurve)curves[i], i, curves[i].Color);
            }
        }

        /// <summary>
        /// The signal generator's four filters (its EQ object) as the graph's curves.
        /// </summary>
        private void InitSiggenGraph()
        {
            SetupEQGraph(siggenGraph, node.GetObject((byte)DPDAPanels.SignalGeneratorEqFilters, (byte)DPDAObjects.EqFilters4));
        }

        private void InitializeSiggenGraphSetup()
        {
            siggenGraph.SelectorPanelName = siggenSelectorPanel.Name;
            siggenSelectorPanel.GraphName = siggenGraph.Name;
        }

        /// <summary>
        /// The filter controls show the selected filter of the signal generator.
        /// </summary>
        private void siggenGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            ushort first = (ushort)(siggenGraph.SelectedCurveIndex * 6);
            Bind(node.GetObject((byte)DPDAPanels.SignalGeneratorEqFilters, (byte)DPDAObjects.EqFilters4),
                btnFilterEnableSG, first, spFilterFreqSG, (ushort)(first + 1), spFilterQSG, (ushort)(first + 2),
                spFilterGainSG, (ushort)(first + 4), cbFilterTypeSG, (ushort)(first + 5));
        }

        private void ConvertingSiggenQBandwidth(object sender)
        {
            // Bandwidth mode uses a 0.1 step and Q mode a 0.001 step, as the array form's EQ.
            spFilterQSG.Increment = QBandwidthConversion.ConvertQtoBandwidth ? 0.1 : 0.001;
        }

        /// <summary>
        /// Each parametric curve and the channel's items of the graph, for every device of the
        /// panel (as the first device's are set up).
        /// </summary>
        private void AttachNodeSVsToGraph(TeltaNexEQGraph graph, List<PanelNode> nodes)
        {
            foreach (EQChannel channel in graph.Channels)
            {
                foreach (TeltaNexParametricEQCurve curve in channel.Curves.OfType<TeltaNexParametricEQCurve>())
                {
                    PEQ_Params[] template = (PEQ_Params[])curve.Parameters;
                    PEQ_Params[] all = new PEQ_Params[nodes.Count];
                    for (int i = 0; i < nodes.Count; i++)
                    {
                        SetEQFilterStateVariableItems(nodes[i].GetNode(), template, all, i);
                    }
                    curve.Parameters = AttachPEQParamsArray(all);
                }
                if (channel.StateVariableItems.Length > 0)
                {
                    StateVariableItem item = channel.StateVariableItems[0];
                    channel.StateVariableItems = nodes.Select(pn => pn.GetNode()).Where(n => IsCompatibleNode(item, n)).Select(n =>
                    {
                        StateVariableItem copy = new StateVariableItem(item);
                        SetStateVariableItemToNode(copy, n);
                        return copy;
                    }).ToArray();
                }
            }
        }
        #endregion
    }
}
