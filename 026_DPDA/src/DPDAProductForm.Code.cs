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
            DPDABase dNode = (DPDABase)node;
            SetupCopyPasteIDs();
            piXOver1.CopyPasteObjects = new[] { dNode.GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, DPDA.MID_CH1) };
            piAmpInfo.CopyPasteObjects = new[] { dNode.GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.AmpStatus) };
            initControls(dNode);
        }

        protected override void OnClosed(System.EventArgs e)
        {
            disposeHelpEvents();
            base.OnClosed(e);
        }

        /// <summary>
        /// Binds the controls: the input's fader, mute, polarity and meters in both views (input
        /// router), each output's meters (amp output), mute, fader and limit LED (processing
        /// output, as the master product form) and gain-reduction meter (peak limiter, as the
        /// master product form), the input delay, the compressor and the signal generator.
        /// </summary>
        private void initControls(DPDABase dNode)
        {
            Object input = dNode.GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter);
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
            InitializeControl(rbInputConnection, input, DPDASVs.InputRouter.InputMode);
            InitializeControl(rbChannels, input, DPDASVs.InputRouter.AESChannel);

            TeltaNexSVControl[][] outputs =
            {
                new TeltaNexSVControl[] { outputPeak1BasicGM, outputPeak1ExtGM, outputRMS1BasicGM, outputRMS1ExtGM, outputMute1Basic, outputMute1Ext, outputFader1ExtSlider, outputFader1ExtSpinner, outputLimit1BasicLED, outputLimit1ExtLED, outputGR1ExtGM },
                new TeltaNexSVControl[] { outputPeak2BasicGM, outputPeak2ExtGM, outputRMS2BasicGM, outputRMS2ExtGM, outputMute2Basic, outputMute2Ext, outputFader2ExtSlider, outputFader2ExtSpinner, outputLimit2BasicLED, outputLimit2ExtLED, outputGR2ExtGM },
                new TeltaNexSVControl[] { outputPeak3BasicGM, outputPeak3ExtGM, outputRMS3BasicGM, outputRMS3ExtGM, outputMute3Basic, outputMute3Ext, outputFader3ExtSlider, outputFader3ExtSpinner, outputLimit3BasicLED, outputLimit3ExtLED, outputGR3ExtGM }
            };
            ushort[] svids = { DPDASVs.AmpOutput.VoltagePeakLevelMeter, DPDASVs.AmpOutput.VoltageRMSLevelMeter, DPDASVs.ProcessingOutput.Mute, DPDASVs.ProcessingOutput.Fader, DPDASVs.ProcessingOutput.GainMeter, DPDASVs.PeakLimiter.GainMeter };
            for (int ch = 0; ch < outputs.Length; ch++)
            {
                bool present = ch < channels;
                byte channel = (byte)(ch + 1);
                Object amp = dNode.GetObject((byte)DPDAPanels.AmpOutput, (byte)DPDAObjects.AmpOutput, channel);
                Object proc = dNode.GetObject((byte)DPDAPanels.ProcessingOutput, (byte)DPDAObjects.ProcessingOutput, channel);
                Object limiter = dNode.GetObject((byte)DPDAPanels.PeakLimiter, (byte)DPDAObjects.PeakLimiter, channel);
                for (int i = 0; i < outputs[ch].Length; i++)
                {
                    outputs[ch][i].Visible = present;
                    if (present)
                    {
                        InitializeControl(outputs[ch][i], i < 4 ? amp : i < 10 ? proc : limiter, svids[i / 2]);
                    }
                }
            }

            Object delay = dNode.GetObject((byte)DPDAPanels.InputDelay, (byte)DPDAObjects.SignalDelay);
            InitializeControl(btnDelayEnable, delay, DPDASVs.SignalDelay.CoarseBypass);
            InitializeControl(spSeconds, delay, DPDASVs.SignalDelay.Coarse);
            InitializeControl(spFeet, delay, DPDASVs.SignalDelay.Coarse);
            InitializeControl(spMeters, delay, DPDASVs.SignalDelay.Coarse);

            Object comp = dNode.GetObject((byte)DPDAPanels.InputCompressor, (byte)DPDAObjects.InputCompressor);
            InitializeControl(btnEnable, comp, DPDASVs.InputCompressor.Enable);
            InitializeControl(spThreshold, comp, DPDASVs.InputCompressor.Threshold);
            InitializeControl(spRatio, comp, DPDASVs.InputCompressor.Ratio);
            InitializeControl(spAttackTime, comp, DPDASVs.InputCompressor.Attack);
            InitializeControl(spReleaseTime, comp, DPDASVs.InputCompressor.Release);
            InitializeControl(spKneeWidth, comp, DPDASVs.InputCompressor.SoftKneeWidth);
            InitializeControl(spMakeUpGain, comp, DPDASVs.InputCompressor.MakeUpGain);
            InitializeControl(gmGainReduction, comp, DPDASVs.InputCompressor.GainMeter);

            Object sigGen = dNode.GetObject((byte)DPDAPanels.SignalGenerator, (byte)DPDAObjects.SignalGenerator);
            InitializeControl(btnSigGenEnable, sigGen, DPDASVs.SignalGenerator.Enable);
            InitializeControl(slSiggenLevel, sigGen, DPDASVs.SignalGenerator.Fader);
            InitializeControl(spSiggenLevel, sigGen, DPDASVs.SignalGenerator.Fader);
            InitializeControl(rbSignalType, sigGen, DPDASVs.SignalGenerator.Mode);
            InitializeControl(spSineFreq, sigGen, DPDASVs.SignalGenerator.Frequency);
            InitializeControl(spStartFreq, sigGen, DPDASVs.SignalGenerator.SweepStartFreq);
            InitializeControl(spEndFreq, sigGen, DPDASVs.SignalGenerator.SweepStopFreq);
            InitializeControl(spSGMaxLevel, sigGen, DPDASVs.SignalGenerator.MaxGain);
        }
    }
}
