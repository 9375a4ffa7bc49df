using System;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The tabs the product form and the master product form share: each form holds their
    /// controls under the same names, bound to the same objects of its device (the master's first
    /// valid one). bind binds a control the form's way: the product form's to its device, the
    /// master's attached to the same state variable of each of its devices.
    /// </summary>
    internal static class DPDATabs
    {
        /// <summary>
        /// Binds each named control of the form to its state variable (name, id, name, id, ...)
        /// of the object.
        /// </summary>
        internal static void Bind(Control form, Action<TeltaNexSVControl, Object, ushort> bind, Object o, params object[] namesAndIDs)
        {
            for (int i = 0; i < namesAndIDs.Length; i += 2)
            {
                bind((TeltaNexSVControl)CrownUtils.FindControl((string)namesAndIDs[i], form), o, (ushort)namesAndIDs[i + 1]);
            }
        }

        /// <summary>
        /// Each output's clip lights, basic and extended, follow its channel's IOC limiter status,
        /// as the factory window's amp output clip lights; those of outputs the device lacks are
        /// not shown.
        /// </summary>
        internal static void OutputClips(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            for (int ch = 1; ch <= 3; ch++)
            {
                foreach (string view in new[] { "Basic", "Ext" })
                {
                    Control clip = CrownUtils.FindControl("outputClip" + ch + view + "LED", form);
                    if (ch > node.channels)
                    {
                        clip.Visible = false;
                    }
                    else
                    {
                        bind((TeltaNexSVControl)clip, node.GetObject(DPDA.AMP_LIMIT_FID, DPDA.AMP_LIMIT_GID, (byte)ch), DPDA.SV_AMP_LIMIT);
                    }
                }
            }
        }

        /// <summary>
        /// The AES lock and detect lights of the main view and of the presets tab (input router).
        /// </summary>
        internal static void AesLights(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            foreach (string tab in new[] { "", "Tab" })
            {
                Bind(form, bind, node.GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter), "pllLockLED" + tab, DPDASVs.InputRouter.AESLock,
                    "detectXLRLED" + tab, DPDASVs.InputRouter.AESDetectXLR, "detectEconLED" + tab, DPDASVs.InputRouter.AESDetectEthercon);
            }
        }

        /// <summary>
        /// The SLM/amp tab: the device's speaker and amp information, the SLM test and each
        /// channel's pass/fail results.
        /// </summary>
        internal static void AmpSLM(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            Bind(form, bind, node.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.AmpInfo),
                "lblSpeakerType", DPDASVs.AmpInfo.SpeakerModelName, "lblAmpSerial", DPDASVs.AmpInfo.SerialNumber,
                "lblAmpDateCode", DPDASVs.AmpInfo.DateCode, "lblFirmwareVer", DPDASVs.AmpInfo.FirmwareVersionString);
            Bind(form, bind, node.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.AmpGlobal), "lblAmpModel", DPDASVs.AmpGlobal.Model);
            Bind(form, bind, node.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.PowerSupply), "lblLineVoltageAmp", DPDASVs.PowerSupply.ScaledLineVoltage);
            Bind(form, bind, node.GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.CommonSlm),
                "btnSLMStart", DPDASVs.CommonSlm.StartSweep, "btnSLMStop", DPDASVs.CommonSlm.AbortSweep, "ilSLMActive", DPDASVs.CommonSlm.Testinprogress);
            string[] bands = { "Low", "Mid", "High" };
            for (int ch = 1; ch <= node.channels; ch++)
            {
                Bind(form, bind, node.GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.Slm, (byte)ch),
                    "lbl" + bands[ch - 1] + "FreqResult", DPDASVs.Slm.FreqRespPassFail, "lbl" + bands[ch - 1] + "ImpResult", DPDASVs.Slm.ImpedancePassFail);
            }
        }

        /// <summary>
        /// The input routing tab: the router's selections and indicators, the analog and AES
        /// inputs' levels and meters.
        /// </summary>
        internal static void InputRouting(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            Bind(form, bind, node.GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter),
                "rbSignalSelect", DPDASVs.InputRouter.InputMode, "rbChannels", DPDASVs.InputRouter.AESChannel,
                "rbInputConnection", DPDASVs.InputRouter.AESReceiverInputSelection, "rbLoopthru", DPDASVs.InputRouter.CrossPatchEnabledSelection,
                "spDucking", DPDASVs.InputRouter.AnalogOverrideThreshold, "pllLockLEDInput", DPDASVs.InputRouter.AESLock,
                "detectXLRLEDInput", DPDASVs.InputRouter.AESDetectXLR, "detectEconLEDInput", DPDASVs.InputRouter.AESDetectEthercon);
            Bind(form, bind, node.GetObject((byte)DPDAPanels.AnalogInput, (byte)DPDAObjects.AnalogInput),
                "slAnalogLevel", DPDASVs.AnalogInput.Fader, "spAnalogLevel", DPDASVs.AnalogInput.Fader, "gmAnalogRMS", DPDASVs.AnalogInput.RMSLevelMeter,
                "gmAnalogPeak", DPDASVs.AnalogInput.PeakLevelMeter, "ledAnalogClip", DPDASVs.AnalogInput.ClipIndicator);
            Bind(form, bind, node.GetObject((byte)DPDAPanels.AesInputs, (byte)DPDAObjects.AesInputs),
                "slAESLevel", DPDASVs.AesInputs.Input1Fader, "spAESLevel", DPDASVs.AesInputs.Input1Fader, "gmAESRMS", DPDASVs.AesInputs.Input1RMSLevelMeter,
                "gmAESPeak", DPDASVs.AesInputs.Input1PeakLevelMeter, "ledAESClip", DPDASVs.AesInputs.Input1ClipIndicator);
        }

        /// <summary>
        /// The compressor tab, with the input's level as the compressor's input meter.
        /// </summary>
        internal static void Comp(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            Bind(form, bind, node.GetObject((byte)DPDAPanels.InputCompressor, (byte)DPDAObjects.InputCompressor),
                "btnEnable", DPDASVs.InputCompressor.Enable, "spThreshold", DPDASVs.InputCompressor.Threshold, "spRatio", DPDASVs.InputCompressor.Ratio,
                "spAttackTime", DPDASVs.InputCompressor.Attack, "spReleaseTime", DPDASVs.InputCompressor.Release,
                "spKneeWidth", DPDASVs.InputCompressor.SoftKneeWidth, "spMakeUpGain", DPDASVs.InputCompressor.MakeUpGain,
                "gmGainReduction", DPDASVs.InputCompressor.GainMeter);
            Bind(form, bind, node.GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter), "gmInput", DPDASVs.InputRouter.RMSLevelMeter);
        }

        /// <summary>
        /// The input delay tab: seconds, feet and meters all show the delay.
        /// </summary>
        internal static void Delay(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            Bind(form, bind, node.GetObject((byte)DPDAPanels.InputDelay, (byte)DPDAObjects.SignalDelay),
                "btnDelayEnable", DPDASVs.SignalDelay.CoarseBypass, "spSeconds", DPDASVs.SignalDelay.Coarse,
                "spFeet", DPDASVs.SignalDelay.Coarse, "spMeters", DPDASVs.SignalDelay.Coarse);
            CrownUtils.InitializeDelayControl((TeltaNexSpinner)CrownUtils.FindControl("spSeconds", form), "s");
            CrownUtils.InitializeDelayControl((TeltaNexSpinner)CrownUtils.FindControl("spFeet", form), "ft");
            CrownUtils.InitializeDelayControl((TeltaNexSpinner)CrownUtils.FindControl("spMeters", form), "m");
        }

        /// <summary>
        /// The input EQ tab: the system EQ's ten bands on the graph and its bypass.
        /// </summary>
        internal static void EQ(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            Object eq = node.GetObject((byte)DPDAPanels.SystemEqFilters, (byte)DPDAObjects.EqFilters10);
            TeltaNexEQGraph graph = (TeltaNexEQGraph)CrownUtils.FindControl("InputEQGraph", form);
            DPDAArrayForm.InitializeGraphDefaults(graph, true);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(graph, 1, 10, 0);
            SetupEQGraph(graph, eq);
            graph.Channels[0].StateVariableItems = new[] { new StateVariableItem(eq, DPDASVs.EqFilters10.Bypass, 1) };
            Bind(form, bind, eq, "btnInputEQBypass", DPDASVs.EqFilters10.Bypass);
        }

        /// <summary>
        /// The sub filter tab: each channel's crossover on the graph; the controls show the first.
        /// </summary>
        internal static void Sub(Control form, DPDABase node, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            TeltaNexEQGraph graph = (TeltaNexEQGraph)CrownUtils.FindControl("SubFilterGraph", form);
            DPDAArrayForm.InitializeGraphDefaults(graph, false);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(graph, (byte)node.channels, 0, 1);
            for (int ch = 1; ch <= node.channels; ch++)
            {
                graph.Channels[ch - 1].Curves[0].Parameters = new[] { Crossover(node.GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, (byte)ch)) };
            }
            Bind(form, bind, node.GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, DPDA.MID_CH1),
                "cbHighpassType", DPDASVs.IirCrossoverFilters.HighpassType, "spHighpassFreq", DPDASVs.IirCrossoverFilters.HighpassFrequency,
                "cbLowpassType", DPDASVs.IirCrossoverFilters.LowpassType, "spLowpassFreq", DPDASVs.IirCrossoverFilters.LowpassFrequency);
        }

        /// <summary>
        /// A crossover object's high and low pass as a crossover curve reads them (slots 22 to 27).
        /// </summary>
        internal static Bandpass_Params Crossover(Object xover)
        {
            return new Bandpass_Params
            {
                _HighpassEnabledSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.HighpassEnable, 22),
                _HighpassFrequencySVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.HighpassFrequency, 23),
                _HighpassSlopeTypeSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.HighpassType, 24),
                _LowpassEnabledSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.LowpassEnable, 25),
                _LowpassFrequencySVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.LowpassFrequency, 26),
                _LowpassSlopeTypeSVI = new StateVariableItem(xover, DPDASVs.IirCrossoverFilters.LowpassType, 27)
            };
        }

        /// <summary>
        /// Each curve of the graph's first channel is a band of the EQ object (six state
        /// variables a band).
        /// </summary>
        internal static void SetupEQGraph(TeltaNexEQGraph graph, Object eq)
        {
            TeltaNexEQCurve[] curves = graph.Channels[0].Curves;
            for (int i = 0; i < curves.Length; i++)
            {
                ControlFormBase.SetupParametricEQCurve(eq, (TeltaNexParametricEQCurve)curves[i], i, curves[i].Color);
            }
        }
    }
}
