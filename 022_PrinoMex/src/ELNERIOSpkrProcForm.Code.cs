/*
 * Shows and edits the speaker processing object of one channel of the card. The constructor builds
 * the designer's controls, keeps the function labels' original images and prepares the EQ graph.
 * It then calls InitSVIDs, SetDelays and SetBackgroundImage for the selected channel, in that
 * order. InitSVIDs fetches the channel's object into obj and binds four parametric EQ curves, a
 * band-pass curve and the other controls to its state variables. SetDelays then ties the feet and
 * metre spinners to the delay state variable that InitSVIDs gave the seconds spinner.
 */
using System;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
    /// <summary>
    /// The speaker processing window of one channel of the card (its SPEAKER_PROCESSING object):
    /// the channel selector rebinds it to another channel.
    /// </summary>
    internal sealed partial class ELNERIOSpkrProcForm
    {
        /// <summary>
        /// The output EQ bands of a channel.
        /// </summary>
        private const int EQBands = 4;

        private int numChan;

        // The labels' channel 1 images (the designer's), which channel 1 restores.
        private Image bmpUserLabel;
        private Image bmpFilterEQ;
        private Image bmpBandPass;
        private Image bmpDriverDelay;
        private Image bmpPeakVoltage;
        private Image bmpRMSPower;
        private Image bmpProcessorOutput;

        public ELNERIOSpkrProcForm(Node node, int channel)
            : base(node, channel)
        {
            InitializeComponent();
            titleText = "Speaker Processing";
            // The node must be a CrownMCBase: otherwise the as-cast yields null and reading
            // NumChannels throws.
            numChan = (node as CrownMCBase).NumChannels;
            // These are read before SetBackgroundImage runs, so the fields keep the designer's
            // images.
            bmpUserLabel = lblLCDUserLabel.BackgroundImage;
            bmpFilterEQ = lblFilterLCD.BackgroundImage;
            bmpBandPass = lblBandPass.BackgroundImage;
            bmpDriverDelay = lblDriverDelay.BackgroundImage;
            bmpPeakVoltage = lblPeakVoltage.BackgroundImage;
            bmpRMSPower = lblRMSPower.BackgroundImage;
            bmpProcessorOutput = lblProcessorOutput.BackgroundImage;
            CrownUtilsGraphs.InitializeGraphDefaults(teltaNexFiltersGraph);
            // InitSVIDs fills Channels[0] and Curves[0] through Curves[EQBands], so the graph is
            // set up before the first binding.
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, 1, EQBands, 1);
            SetVisible();
            // selChannel counts from 1 while Buttons counts from 0, so channel 1 selects
            // Buttons[0].
            ChannelSelector.Select(ChannelSelector.Buttons[selChannel - 1]);
            InitSVIDs(selChannel);
            // SetDelays builds its items from spDelayMs's first state variable item, so it must
            // follow InitSVIDs, which binds that spinner.
            SetDelays();
            SetBackgroundImage();
        }

        /// <summary>
        /// Binds the controls and the graph's curves to the channel's speaker processing object.
        /// </summary>
        private void InitSVIDs(byte channel)
        {
            // Every binding below refers to obj, so it is fetched first.
            obj = (node as CrownMCBase).GetObject(Crown.DSP.OUTPUT, (byte)Crown.DSPOutputChannel.SPEAKER_PROCESSING, channel);
            lblLCDUserLabel.Text = "Channel " + channel;

            EQChannel eq = teltaNexFiltersGraph.Channels[0];
            eq.ChannelLabel = lblLCDUserLabel.Text;
            for (int band = 0; band < EQBands; band++)
            {
                // Each band takes five consecutive state variable numbers. Band 2 starts at 10, so
                // its frequency is 10 + EQFrequency.
                ushort first = (ushort)(band * 5);
                // Each curve gets one PEQ_Params whose five items pair the band's state variables
                // with graph parameter indexes. The widget panel's controls use those indexes to
                // edit the selected band.
                eq.Curves[band].Parameters = new GraphParamBase[] { new PEQ_Params
                {
                    _ActiveSVI = new StateVariableItem(obj, (ushort)(first + Crown.SpkrProcFunction.EQEnable), (ushort)ParameterIndex.ACTIVE),
                    _FrequencySVI = new StateVariableItem(obj, (ushort)(first + Crown.SpkrProcFunction.EQFrequency), (ushort)ParameterIndex.FREQUENCY),
                    _QSVI = new StateVariableItem(obj, (ushort)(first + Crown.SpkrProcFunction.EQQ), (ushort)ParameterIndex.Q),
                    _GainSVI = new StateVariableItem(obj, (ushort)(first + Crown.SpkrProcFunction.EQGain), (ushort)ParameterIndex.GAIN),
                    _FilterTypeSVI = new StateVariableItem(obj, (ushort)(first + Crown.SpkrProcFunction.EQType), (ushort)ParameterIndex.FILTER_TYPE),
                } };
                // Curves 0 to 3 are labelled "1" to "4".
                eq.Curves[band].CurveLabel = (band + 1).ToString();
            }
            // The curve after the EQ bands, index 4, holds the band-pass filter. It is addressed
            // by fixed state variable numbers rather than by a band offset.
            eq.Curves[EQBands].Parameters = new GraphParamBase[] { new Bandpass_Params
            {
                _HighpassEnabledSVI = new StateVariableItem(obj, (ushort)Crown.SpkrProcFunction.HighpassEnable, 0x16),
                _HighpassFrequencySVI = new StateVariableItem(obj, (ushort)Crown.SpkrProcFunction.HighpassFrequency, 0x17),
                _HighpassSlopeTypeSVI = new StateVariableItem(obj, (ushort)Crown.SpkrProcFunction.HighpassType, 0x18),
                _LowpassEnabledSVI = new StateVariableItem(obj, (ushort)Crown.SpkrProcFunction.LowpassEnable, 0x19),
                _LowpassFrequencySVI = new StateVariableItem(obj, (ushort)Crown.SpkrProcFunction.LowpassFrequency, 0x1a),
                _LowpassSlopeTypeSVI = new StateVariableItem(obj, (ushort)Crown.SpkrProcFunction.LowpassType, 0x1b),
            } };
            eq.Curves[EQBands].CurveLabel = "BP";

            // Each Bind goes through the same obj, so these controls follow the same channel as
            // the graph.
            Bind(btnHPEnable, Crown.SpkrProcFunction.HighpassEnable);
            Bind(spBandpassFreqHP, Crown.SpkrProcFunction.HighpassFrequency);
            Bind(cbBandpassHP, Crown.SpkrProcFunction.HighpassType);
            Bind(btnLPEnable, Crown.SpkrProcFunction.LowpassEnable);
            Bind(spBandpassFreqLP, Crown.SpkrProcFunction.LowpassFrequency);
            Bind(cbBandpassLP, Crown.SpkrProcFunction.LowpassType);
            Bind(spDelayMs, Crown.SpkrProcFunction.Delay);
            Bind(btnPeakEnable, Crown.SpkrProcFunction.PeakLimiterEnable);
            Bind(spPeakThreshold, Crown.SpkrProcFunction.PeakThreshold);
            Bind(spPeakAttack, Crown.SpkrProcFunction.PeakAttack);
            Bind(spPeakRelease, Crown.SpkrProcFunction.PeakRelease);
            Bind(btnRMSEnable, Crown.SpkrProcFunction.RMSLimiterEnable);
            Bind(spPowerThreshold, Crown.SpkrProcFunction.RMSThreshold);
            Bind(spPowerAttack, Crown.SpkrProcFunction.RMSAttack);
            Bind(spPowerRelease, Crown.SpkrProcFunction.RMSRelease);
            Bind(slOutput, Crown.SpkrProcFunction.OutputGain);
            // The slider and the spinner share OutputGain, so both show and set the one gain.
            Bind(spOutput, Crown.SpkrProcFunction.OutputGain);
            Bind(btnOutputMute, Crown.SpkrProcFunction.OutputMute);
            Bind(btnPolarity, Crown.SpkrProcFunction.OutputPolarity);

            // The band controls show the selected band of the channel's EQ.
            teltaNexFiltersGraph.SetSelectedCurve(Math.Max(teltaNexFiltersGraph.SelectedCurveIndex, 0), 0, this);
        }

        /// <summary>
        /// Binds one control to a state variable of obj and attaches it; obj must already be set.
        /// </summary>
        private void Bind(TeltaNexSVControl ctrl, Crown.SpkrProcFunction sv)
        {
            InitializeControl(ctrl, obj, (ushort)sv);
            ctrl.Attach();
        }

        /// <summary>
        /// The driver delay in seconds, feet and metres: the three spinners set the one delay.
        /// </summary>
        private void SetDelays()
        {
            // Both spinners get items built from the seconds spinner's item, so all three refer to
            // the same delay state variable.
            spDelayFt.Attach(new StateVariableItem(spDelayMs.StateVariableItems[0]));
            spDelayMtrs.Attach(new StateVariableItem(spDelayMs.StateVariableItems[0]));
            // Each spinner gets its own unit, so the one delay shows as seconds, feet and metres.
            CrownUtils.InitializeDelayControl(spDelayMs, "s");
            CrownUtils.InitializeDelayControl(spDelayFt, "ft");
            CrownUtils.InitializeDelayControl(spDelayMtrs, "m");
        }
    }
}
