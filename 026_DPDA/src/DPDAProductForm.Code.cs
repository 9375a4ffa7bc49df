/*
 * Builds the product form for a single device. The constructor creates the designer controls,
 * titles the form with the node's name, sets copy/paste ids and the objects that the crossover and
 * amp info panels copy, and then initControls binds every control. Binding always goes through
 * InitializeControl with an object and a state-variable id. Shared tab groups are delegated to
 * DPDATabs helpers, which receive InitializeControl as their binding callback. Output controls are
 * shown and bound only for channels numbered below channels. OnClosed removes the help events
 * before the base closes the form.
 */
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The product form of one device: its controls follow and set the state variables of the
    /// device's objects, as the master product form binds them over several devices.
    /// </summary>
    public partial class DPDAProductForm
    {
        public DPDAProductForm(Node node)
            : base(node)
        {
            InitializeComponent();
            Text = node.Name;
            // The hard cast throws InvalidCastException for any node that is not a DPDABase, so
            // the form cannot be built over another node type.
            DPDABase dNode = (DPDABase)node;
            SetupCopyPasteIDs();
            // Crossover copy/paste covers only the crossover object at index DPDA.MID_CH1.
            piXOver1.CopyPasteObjects = new[] { dNode.GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, DPDA.MID_CH1) };
            piAmpInfo.CopyPasteObjects = new[] { dNode.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.AmpStatus) };
            // Binding comes last, because InitializeComponent must already have created every
            // control it touches.
            initControls(dNode);
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Help events are unhooked first, and then the base closes the form.
            disposeHelpEvents();
            base.OnClosed(e);
        }

        /// <summary>
        /// Binds the controls as the master product form binds them: the input's fader, mute,
        /// polarity and meters in both views and the AES lock and detect lights of the main view
        /// and the presets tab (input router), the temperature lights, each output's meters (amp
        /// output), mute, fader and limit LED (processing output), load lights (load supervision)
        /// and gain-reduction meter (peak limiter), clip lights (IOC limiter), the signal
        /// generator and the tabs the two forms share. The ready lights are bound online only, as
        /// on the master.
        /// </summary>
        private void initControls(DPDABase dNode)
        {
            Object input = dNode.GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter);
            // All four fader controls (slider and spinner, basic and extended views) bind to the
            // same fader state variable.
            foreach (TeltaNexSVControl c in new TeltaNexSVControl[] { inputFaderBasicSlider, inputFaderBasicSpinner, inputFaderExtSlider, inputFaderExtSpinner })
            {
                InitializeControl(c, input, DPDASVs.InputRouter.Fader);
            }
            InitializeControl(muteBasic, input, DPDASVs.InputRouter.Mute);
            InitializeControl(muteExt, input, DPDASVs.InputRouter.Mute);
            InitializeControl(invertBasic, input, DPDASVs.InputRouter.Invert);
            InitializeControl(invertExt, input, DPDASVs.InputRouter.Invert);
            InitializeControl(inputPeakBasicGM, input, DPDASVs.InputRouter.PeakLevelMeter);
            InitializeControl(inputPeakExtGM, input, DPDASVs.InputRouter.PeakLevelMeter);
            InitializeControl(inputRMSBasicGM, input, DPDASVs.InputRouter.RMSLevelMeter);
            InitializeControl(inputRMSExtGM, input, DPDASVs.InputRouter.RMSLevelMeter);
            InitializeControl(inputClipBasicLED, input, DPDASVs.InputRouter.ClipIndicator);
            InitializeControl(inputClipExtLED, input, DPDASVs.InputRouter.ClipIndicator);
            // The AES lock and detect lights are bound by the shared helper, which receives this
            // form's InitializeControl as its binder.
            DPDATabs.AesLights(this, dNode, InitializeControl);
            Object temperature = dNode.GetObject((byte)DPDAPanels.AmpDude, (byte)DPDAObjects.ThermalLevelControl);
            InitializeControl(tempBasicLED, temperature, DPDASVs.ThermalLevelControl.ChannelTemperatureDegC);
            InitializeControl(tempExtLED, temperature, DPDASVs.ThermalLevelControl.ChannelTemperatureDegC);

            // Each row holds one channel's 13 controls in a fixed column order. Columns 0-3 are
            // amp meters, 4-9 are processing mute, fader and limit LED, 10-11 are load lights, and
            // 12 is the limiter gain meter.
            TeltaNexSVControl[][] outputs =
            {
                new TeltaNexSVControl[] { outputPeak1BasicGM, outputPeak1ExtGM, outputRMS1BasicGM, outputRMS1ExtGM, outputMute1Basic, outputMute1Ext, outputFader1ExtSlider, outputFader1ExtSpinner, outputLimit1BasicLED, outputLimit1ExtLED, outputLoad1BasicLED, outputLoad1ExtLED, outputGR1ExtGM },
                new TeltaNexSVControl[] { outputPeak2BasicGM, outputPeak2ExtGM, outputRMS2BasicGM, outputRMS2ExtGM, outputMute2Basic, outputMute2Ext, outputFader2ExtSlider, outputFader2ExtSpinner, outputLimit2BasicLED, outputLimit2ExtLED, outputLoad2BasicLED, outputLoad2ExtLED, outputGR2ExtGM },
                new TeltaNexSVControl[] { outputPeak3BasicGM, outputPeak3ExtGM, outputRMS3BasicGM, outputRMS3ExtGM, outputMute3Basic, outputMute3Ext, outputFader3ExtSlider, outputFader3ExtSpinner, outputLimit3BasicLED, outputLimit3ExtLED, outputLoad3BasicLED, outputLoad3ExtLED, outputGR3ExtGM }
            };
            // Holds one id per pair of columns (i / 2), so its order must stay in step with the
            // columns of outputs. Column 12 alone maps to index 6.
            ushort[] svids = { DPDASVs.AmpOutput.VoltagePeakLevelMeter, DPDASVs.AmpOutput.VoltageRMSLevelMeter, DPDASVs.ProcessingOutput.Mute, DPDASVs.ProcessingOutput.Fader, DPDASVs.ProcessingOutput.GainMeter, DPDASVs.LoadSupervision.Status, DPDASVs.PeakLimiter.GainMeter };
            for (int ch = 0; ch < outputs.Length; ch++)
            {
                // Channels at or beyond channels are hidden and left unbound. With channels = 2,
                // for example, the third row is hidden.
                bool present = ch < channels;
                // Channel numbers are 1-based in GetObject, so row 0 reads channel 1.
                byte channel = (byte)(ch + 1);
                Object amp = dNode.GetObject((byte)DPDAPanels.AmpOutput, (byte)DPDAObjects.AmpOutput, channel);
                Object proc = dNode.GetObject((byte)DPDAPanels.ProcessingOutput, (byte)DPDAObjects.ProcessingOutput, channel);
                Object load = dNode.GetObject((byte)DPDAPanels.LoadSupervision, (byte)DPDAObjects.LoadSupervision, channel);
                Object limiter = dNode.GetObject((byte)DPDAPanels.PeakLimiter, (byte)DPDAObjects.PeakLimiter, channel);
                for (int i = 0; i < outputs[ch].Length; i++)
                {
                    outputs[ch][i].Visible = present;
                    if (present)
                    {
                        // Worked case: i = 9 picks proc, since 9 < 10, and svids[4], the
                        // processing gain meter. i = 12 picks limiter and svids[6], the peak
                        // limiter gain meter.
                        InitializeControl(outputs[ch][i], i < 4 ? amp : i < 10 ? proc : i < 12 ? load : limiter, svids[i / 2]);
                    }
                }
            }
            // The clip lights come from the IOC limiter, bound by the shared helper.
            DPDATabs.OutputClips(this, dNode, InitializeControl);

            Object sigGen = dNode.GetObject((byte)DPDAPanels.SignalGenerator, (byte)DPDAObjects.SignalGenerator);
            InitializeControl(btnSigGenEnable, sigGen, DPDASVs.SignalGenerator.Enable);
            InitializeControl(slSiggenLevel, sigGen, DPDASVs.SignalGenerator.Fader);
            InitializeControl(spSiggenLevel, sigGen, DPDASVs.SignalGenerator.Fader);
            InitializeControl(rbSignalType, sigGen, DPDASVs.SignalGenerator.Mode);
            InitializeControl(spSineFreq, sigGen, DPDASVs.SignalGenerator.Frequency);
            InitializeControl(spStartFreq, sigGen, DPDASVs.SignalGenerator.SweepStartFreq);
            InitializeControl(spEndFreq, sigGen, DPDASVs.SignalGenerator.SweepStopFreq);
            InitializeControl(spSGMaxLevel, sigGen, DPDASVs.SignalGenerator.MaxGain);
            InitializeControl(cbResolution, sigGen, DPDASVs.SignalGenerator.SweepResolution);
            InitializeControl(btnSweepStart, sigGen, DPDASVs.SignalGenerator.StartSweep);
            InitializeControl(btnSweepStop, sigGen, DPDASVs.SignalGenerator.AbortSweep);
            Object filters = dNode.GetObject((byte)DPDAPanels.SignalGeneratorEqFilters, (byte)DPDAObjects.EqFilters4);
            // One LED follows four state variables at once: the enables of the signal-generator
            // EQ's four bands.
            InitializeControlMultipleSVs(FilterEnabledLED, new ObjectSV(filters, DPDASVs.EqFilters4.Enable1), new ObjectSV(filters, DPDASVs.EqFilters4.Enable2),
                new ObjectSV(filters, DPDASVs.EqFilters4.Enable3), new ObjectSV(filters, DPDASVs.EqFilters4.Enable4));
            InitializeControl(btnBypassSG, filters, DPDASVs.EqFilters4.Bypass);

            // These tab groups are bound by the same helpers the master form uses, so both forms
            // bind them alike.
            DPDATabs.AmpSLM(this, dNode, InitializeControl);
            DPDATabs.InputRouting(this, dNode, InitializeControl);
            DPDATabs.Comp(this, dNode, InitializeControl);
            DPDATabs.Delay(this, dNode, InitializeControl);
            DPDATabs.EQ(this, dNode, InitializeControl);
            DPDATabs.Sub(this, dNode, InitializeControl);
        }
    }
}
