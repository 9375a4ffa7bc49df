using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GalveVio;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using StorageObject = TELTANEX.VALRIBEX.Storage.Object;

namespace ZenreVo
{
    /// <summary>
    /// BLXXOver1x2 block control form class.
    /// </summary>
    /// <remarks>Designs frequency-domain crossovers (low-pass, high-pass, and bandpass filters)
    /// LOW PASS filters are employed to control low frequency components that normally
    /// occur in Mid-Range and High Frequency loudspeakers. Use high values of frequency for
    /// Mid-Range and Tweeter speakers to control the Woofer's high frequency limit (20KHz or above).
    /// HIGH PASS filters are employed to control HIGH FREQUENCY components that normally occur
    /// in Low-Mid-Range and Woofer drivers. Use a low value of High-Pass frequency for Tweeters
    /// to protect the high frequency units from impossible spectral components in any program source
    /// Mid-Range speakers between 50Hz and 100 Hz.
    /// BANDPASS filters are employed to isolate certain frequency intervals
    /// of audio information from program material.  This device is useful to accomplish three-way
    /// crossover designs, in which woofers will "see" the low frequency components (20Hz-500Hz as an
    /// example only) of the program.  Mid-range units  "see" the middle frequency range (500-5kHz, for
    /// example), and Tweeters see the High-Frequency range (5kHz-20kHz).  It is important to take into
    /// account different sensitivity values in the different speakers, so adjustment of linear gain factors
    /// may be required in the respective output channels of the crossover to "match" levels.  Three individual
    /// filters (WOOFER, MIDS, and TWEETERS) may be employed in this fashion to create a three-way crossover
    /// System.</remarks>
    public partial class BLXXOver1x2 : CrownEVVANEXControlForm
    {
        private void btnQuickSet1_Click(object sender, EventArgs e)
        {
            cNode.DelayCoefficients();

            if (tabControl.SelectedIndex == 0)
            {
                // Output settings for both channels
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)1);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)1);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 500f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 500);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 500);

                // IIR crossover filters
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterFrequency1, 120);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[1], (ushort)StateVariableTypes.eCommonIIRFilterFrequency2, 1200);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterType1, 15);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[1], (ushort)StateVariableTypes.eCommonIIRFilterType2, 15);
            }
            else
            {
                // Output settings for the first channel
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)1);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 120f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 120);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 120);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterFrequency1, 40);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterType1, 15);
                SyncIIRFilters();
            }
            cNode.DelayCoefficientUpdate = false;
            FilterFamilySvChanged(null, null, Foundation.eSvChangeType.eCommit);
        }

        private void btnQuickStart2_Click(object sender, EventArgs e)
        {
            // Coefficient recalculation is held off while many state variables change, so the
            // device is not sent a coefficient set for every single write.
            cNode.DelayCoefficients();

            // Tab 0 presets both outputs independently; other tabs set only output 0 and mirror
            // the IIR filters through SyncIIRFilters, so the two branches differ in how channel
            // two is filled.
            if (tabControl.SelectedIndex == 0)
            {
                // Output settings for both channels
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)1);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)1);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                // Latency is set from the linear-phase FIR frequency before the frequency itself
                // is written; it uses the lower of the two FIR frequencies in these presets, 1200
                // Hz here.
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 1200f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 1200);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 1200);

                // IIR crossover filters
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterFrequency1, 500);
                // Channel one uses frequency 1 and type 1 while channel two uses frequency 2 and
                // type 2 of its own IIR object, so each channel owns a different slot.
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[1], (ushort)StateVariableTypes.eCommonIIRFilterFrequency2, 16000);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterType1, 15);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[1], (ushort)StateVariableTypes.eCommonIIRFilterType2, 15);
            }
            else
            {
                // Output settings for the first channel
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 120f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 120);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 500);
                // Channel two's IIR filters follow channel one here instead of being set directly.
                SyncIIRFilters();
            }
            // Clearing the delay flag after all writes lets the next commit recompute coefficients
            // once from the complete preset.
            cNode.DelayCoefficientUpdate = false;
            // Passing a commit change with no sender or variable pushes the final filter state to
            // the graph and device in one step.
            FilterFamilySvChanged(null, null, Foundation.eSvChangeType.eCommit);
        }

        private void btnQuickStart3_Click(object sender, EventArgs e)
        {
            cNode.DelayCoefficients();

            // Unlike quick-set 2, this tab 0 preset enables both outputs with the same value and
            // only changes channel one's IIR filter.
            if (tabControl.SelectedIndex == 0)
            {
                // Output settings for both channels
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)1);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                // The latency frequency matches channel one's FIR frequency of 500 Hz, the lower
                // of the two values written below.
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 500f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 500);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 1200);

                // IIR crossover filter of the first channel
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterFrequency1, 120);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[0], (ushort)StateVariableTypes.eCommonIIRFilterType1, 15);
            }
            else
            {
                // Output settings for the first channel
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 500f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 500);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 1200);
                SyncIIRFilters();
            }
            cNode.DelayCoefficientUpdate = false;
            FilterFamilySvChanged(null, null, Foundation.eSvChangeType.eCommit);
        }

        private void btnQuickStart4_Click(object sender, EventArgs e)
        {
            cNode.DelayCoefficients();

            // This tab 0 preset changes only channel two's IIR filter, leaving channel one's IIR
            // settings as they were.
            if (tabControl.SelectedIndex == 0)
            {
                // Output settings for both channels
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[1], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)1);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 500f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 500);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 1200);

                // IIR crossover filter of the second channel
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[1], (ushort)StateVariableTypes.eCommonIIRFilterFrequency2, 16000);
                cNode.SetSVValue(cNode.ObjIirCrossoverFilters[1], (ushort)StateVariableTypes.eCommonIIRFilterType2, 15);
            }
            else
            {
                // Output settings for the first channel
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingGainDb, (byte)2);
                cNode.SetSVValue(cNode.ObjProcessingOutput[0], (ushort)StateVariableTypes.eProcessingOutputEnable, (byte)2);

                // FIR filter type and frequency for both channels
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterType, (byte)2);
                // Latency is set for 1200 Hz even though channel two gets a much higher FIR
                // frequency below, so only the lower value decides it.
                cNode.SetMinimumLatencyForFrequency(FirTypes.eLinearPhase, 1200f);
                cNode.SetSVValue(cNode.ObjFirFilter[0], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 1200);
                // This value is far above the range the other presets use; whatever the device
                // does with it is decided outside this form.
                cNode.SetSVValue(cNode.ObjFirFilter[1], (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, 120000);
                SyncIIRFilters();
            }

            cNode.DelayCoefficientUpdate = false;
            FilterFamilySvChanged(null, null, Foundation.eSvChangeType.eCommit);
        }

        // phase response button clicked
        private void btnPhaseResponse_Click(object sender, EventArgs e)
        {
            // The two response buttons act as a pair, so turning one on always turns the other
            // off.
            btnPhaseResponse.State = true;
            btnMagnitudeResponse.State = false;
        }

        // Magnitude Response button clicked
        private void btnMaginitudeResponse_Click(object sender, EventArgs e)
        {
            btnPhaseResponse.State = false;
            btnMagnitudeResponse.State = true;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            ((TabControl)this.tabControl).SelectedIndexChanged -= new EventHandler(this.tabControl_SelectedIndexChanged);
            base.OnClosing(e);
        }

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 labels are two-way split presets, while other tabs label per-band presets and
            // make channel two follow channel one.
            if (tabControl.SelectedIndex == 0)
            {
                btnQuickSet1.Text = "Low-Mid";
                btnQuickSet2.Text = "Mid-High";

                btnQuickSet3.Text = "Low-Mid L";
                btnQuickSet4.Text = "Mid-High L";
            }
            else
            {
                btnQuickSet1.Text = "Subs";
                btnQuickSet2.Text = "Lows";
                btnQuickSet3.Text = "Mids";
                btnQuickSet4.Text = "Highs";

                // Copy settings from channel 1 to channel 2
                CopyChan1FilterValuesToChan2();
            }
            // The graph is rebuilt before the commit so the new curves are drawn against the
            // layout of the selected tab.
            SetupGraph();
            FilterFamilySvChanged(null, null, Foundation.eSvChangeType.eCommit);
        }

        // copies the chan 1 settings to chan 2
        private void CopyChan1FilterValuesToChan2()
        {
            // Copying many state variables one at a time would otherwise recompute coefficients
            // after each write.
            cNode.DelayCoefficients();

            //set values from channel 1 to 2 from the processing block
            ((StorageObject)cNode.ObjProcessingOutput[1]).StateVariables[(ushort)StateVariableTypes.eProcessingGainDb].SetValue(null, ((StorageObject)cNode.ObjProcessingOutput[0]).StateVariables[(ushort)StateVariableTypes.eProcessingGainDb].Value);
            ((StorageObject)cNode.ObjProcessingOutput[1]).StateVariables[(ushort)StateVariableTypes.eProcessingOutputEnable].SetValue(null, ((StorageObject)cNode.ObjProcessingOutput[0]).StateVariables[(ushort)StateVariableTypes.eProcessingOutputEnable].Value);

            // Copy from the IIR filters
            foreach (StateVariable sv in ((StorageObject)cNode.ObjIirCrossoverFilters[0]).StateVariables.IDOrderedCollection)
            {
                // Lookup by ID relies on both IIR objects holding the same state variable IDs; an
                // ID missing in channel two would fail here.
                StateVariable newSv = ((StorageObject)cNode.ObjIirCrossoverFilters[1]).StateVariables[sv.ID];
                newSv.SetValue(null, sv.Value);
            }

            // Copy the FIR filters
            if (!cNode.FIRBandpass)
            {
                // Copy the filter frequency and filter type
                ((StorageObject)cNode.ObjFirFilter[1]).StateVariables[(ushort)StateVariableTypes.eCommonFirFilterFrequencyHz].SetValue(null, ((StorageObject)cNode.ObjFirFilter[0]).StateVariables[(ushort)StateVariableTypes.eCommonFirFilterFrequencyHz].Value);
                ((StorageObject)cNode.ObjFirFilter[1]).StateVariables[(ushort)StateVariableTypes.eCommonFirFilterType].SetValue(null, ((StorageObject)cNode.ObjFirFilter[0]).StateVariables[(ushort)StateVariableTypes.eCommonFirFilterType].Value);
            }
            // This only clears the delay flag; the caller's commit afterwards applies the copied
            // values.
            cNode.DelayCoefficientUpdate = false;
        }

        /// <summary>
        /// BLXXOver1x2 block control form constructor
        /// </summary>
        public BLXXOver1x2()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The crossover of both outputs of the node: the first tab shows each output's own
        /// controls, the second one set that drives both.
        /// </summary>
        public BLXXOver1x2(Node node)
            : base(node)
        {
            InitializeComponent();
            titleText = "Crossover Filters (1x2)";
            InitSVIDs();
        }

        private void InitSVIDs()
        {
            StorageObject po1 = cNode.ObjProcessingOutput[0], po2 = cNode.ObjProcessingOutput[1];
            Bind(spGain1, ITHDSVs.ProcessingOutput.BandGain, po1);
            Bind(btnMute1, ITHDSVs.ProcessingOutput.MuteEnable, po1);
            Bind(btnPolarity1, ITHDSVs.ProcessingOutput.Invert, po1);
            Bind(cbHighPassFamily1, (ushort)StateVariableTypes.eProcessingGainDb, po1);
            Bind(cbLowPassFamily1, (ushort)StateVariableTypes.eProcessingOutputEnable, po1);
            Bind(spGain2, ITHDSVs.ProcessingOutput.BandGain, po2);
            Bind(btnMute2, ITHDSVs.ProcessingOutput.MuteEnable, po2);
            Bind(btnPolarity2, ITHDSVs.ProcessingOutput.Invert, po2);
            Bind(cbHighPassFamily2, (ushort)StateVariableTypes.eProcessingGainDb, po2);
            Bind(cbLowPassFamily2, (ushort)StateVariableTypes.eProcessingOutputEnable, po2);
            Bind(spGain, ITHDSVs.ProcessingOutput.BandGain, po1, po2);
            Bind(btnMute, ITHDSVs.ProcessingOutput.MuteEnable, po1, po2);
            Bind(btnPolarity, ITHDSVs.ProcessingOutput.Invert, po1, po2);
            Bind(cbHighPassFamily, (ushort)StateVariableTypes.eProcessingGainDb, po1, po2);
            Bind(cbLowPassFamily, (ushort)StateVariableTypes.eProcessingOutputEnable, po1, po2);
            Bind(spFIRLatency, cNode.SampleRate == SampleRates.SAMPLE_RATE_48 ? cNode.FirFilterLatency48KHzSVID : cNode.FirFilterLatency96KHzSVID, cNode.ObjFirFilter[0]);
            BindFilters();
            SetupGraph();
            UpdateMinimumFrequencies();
        }

        /// <summary>
        /// The control follows (and sets) the state variable of each object; one that is shown
        /// already is attached at once.
        /// </summary>
        private void Bind(TeltaNexSVControl ctrl, ushort svid, params StorageObject[] objs)
        {
            ctrl.Detach();
            ctrl.StateVariableItems = objs.Select(o => new StateVariableItem(o, svid, 0)).ToArray();
            if (Created)
            {
                ctrl.Attach();
            }
        }

        /// <summary>
        /// Each edge's type and frequency controls follow the filter its family makes it with:
        /// the output's IIR crossover filter, or the FIR filter (channel 1's lowpass edge the
        /// second FIR when channel 1 makes a FIR band pass); a bypassed edge's are hidden.
        /// </summary>
        private void BindFilters()
        {
            BindEdge(cbHighPassFilterType1, spHighPassFrequency1, PassBands.HighPassBand, 0);
            BindEdge(cbLowPassFilterType1, spLowPassFrequency1, PassBands.LowPassBand, 0);
            BindEdge(cbHighPassFilterType2, spHighPassFrequency2, PassBands.HighPassBand, 1);
            BindEdge(cbLowPassFilterType2, spLowPassFrequency2, PassBands.LowPassBand, 1);
            BindEdge(cbHighPassFilterType, spHighPassFrequency, PassBands.HighPassBand, 0, 1);
            BindEdge(cbLowPassFilterType, spLowPassFrequency, PassBands.LowPassBand, 0, 1);
        }

        private void BindEdge(TeltaNexComboBox type, TeltaNexSpinner frequency, PassBands edge, params int[] channels)
        {
            FilterFamilies family = cNode.GetFilterFamily(channels[0], edge);
            bool high = edge == PassBands.HighPassBand;
            type.Visible = frequency.Visible = family != FilterFamilies.FILTER_FAMILY_BYPASS;
            if (family == FilterFamilies.FILTER_FAMILY_FIR)
            {
                StorageObject[] firs = channels.Select(ch => (StorageObject)cNode.ObjFirFilter[ch == 0 && !high && cNode.FIRBandpass ? 1 : ch]).ToArray();
                Bind(type, (ushort)StateVariableTypes.eCommonFirFilterType, firs);
                Bind(frequency, (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz, firs);
            }
            else
            {
                StorageObject[] iirs = channels.Select(ch => (StorageObject)cNode.ObjIirCrossoverFilters[ch]).ToArray();
                Bind(type, (ushort)(high ? StateVariableTypes.eCommonIIRFilterType1 : StateVariableTypes.eCommonIIRFilterType2), iirs);
                Bind(frequency, (ushort)(high ? StateVariableTypes.eCommonIIRFilterFrequency1 : StateVariableTypes.eCommonIIRFilterFrequency2), iirs);
            }
        }

        /// <summary>
        /// The graph draws each output's band (one on the second tab, where both are alike): its
        /// gain between its highpass and lowpass edges, from the filters the edges are made with.
        /// </summary>
        private void SetupGraph()
        {
            int outputs = tabControl.SelectedIndex == 0 ? 2 : 1;
            CrownUtilsGraphs.InitializeGraphDefaults(eqGraph);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(eqGraph, (byte)outputs, 0, 1);
            for (int ch = 0; ch < outputs; ch++)
            {
                TeltaNexCrossoverCurve curve = (TeltaNexCrossoverCurve)eqGraph.Channels[ch].Curves[0];
                curve.Active = true;
                curve.StateVariableItems = new[]
                {
                    new StateVariableItem(cNode.ObjProcessingOutput[ch], ITHDSVs.ProcessingOutput.BandGain, 21),
                    EdgeItem(ch, PassBands.HighPassBand, false, 22),
                    EdgeItem(ch, PassBands.HighPassBand, true, 23),
                    EdgeItem(ch, PassBands.LowPassBand, false, 25),
                    EdgeItem(ch, PassBands.LowPassBand, true, 26)
                };
                curve.Attach();
            }
            eqGraph.Invalidate();
        }

        /// <summary>
        /// The enable (or frequency) of the filter that makes the edge, for nub nub of a curve.
        /// </summary>
        private StateVariableItem EdgeItem(int ch, PassBands edge, bool frequency, ushort nub)
        {
            bool high = edge == PassBands.HighPassBand;
            if (cNode.GetFilterFamily(ch, edge) == FilterFamilies.FILTER_FAMILY_FIR)
            {
                StorageObject fir = cNode.ObjFirFilter[ch == 0 && !high && cNode.FIRBandpass ? 1 : ch];
                return new StateVariableItem(fir, frequency ? (ushort)StateVariableTypes.eCommonFirFilterFrequencyHz : ITHDSVs.FirFilter.Enable, nub);
            }
            StorageObject iir = cNode.ObjIirCrossoverFilters[ch];
            ushort svid = frequency ? (ushort)(high ? StateVariableTypes.eCommonIIRFilterFrequency1 : StateVariableTypes.eCommonIIRFilterFrequency2)
                : (high ? cNode.IirCrossoverFiltersHighpassEnableSVID : cNode.IirCrossoverFiltersLowpassEnableSVID);
            return new StateVariableItem(iir, svid, nub);
        }

        /// <summary>
        /// Each FIR filter's lowest frequency at its latency, and on the second tab the higher of
        /// the two.
        /// </summary>
        private void UpdateMinimumFrequencies()
        {
            float fir1 = cNode.GetMinFIRFrequency(1), fir2 = cNode.GetMinFIRFrequency(2);
            lblFreq1.Text = fir1.ToString();
            lblFreq2.Text = fir2.ToString();
            lblMinAllowedD.Text = Math.Max(fir1, fir2).ToString();
        }

        /// <summary>
        /// A filter family changed, or a quick-set or tab change commits its values: the controls
        /// follow the filters the edges are now made with. Waits while the node updates many
        /// state variables at once.
        /// </summary>
        private void FilterFamilySvChanged(object sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            if (cNode.inUpdateAll || cNode.DelayCoefficientUpdate || (type != Foundation.eSvChangeType.eCommit && type != Foundation.eSvChangeType.ValueChanged))
            {
                return;
            }
            BindFilters();
            SetupGraph();
            UpdateMinimumFrequencies();
        }

        /// <summary>
        /// Output 2's IIR crossover frequencies and types become output 1's.
        /// </summary>
        private void SyncIIRFilters()
        {
            foreach (StateVariableTypes id in new[] { StateVariableTypes.eCommonIIRFilterFrequency1, StateVariableTypes.eCommonIIRFilterType1, StateVariableTypes.eCommonIIRFilterFrequency2, StateVariableTypes.eCommonIIRFilterType2 })
            {
                StateVariable from = cNode.ObjIirCrossoverFilters[0].StateVariables[(ushort)id], to = cNode.ObjIirCrossoverFilters[1].StateVariables[(ushort)id];
                if (!to.ValuesEqual(from.Value))
                {
                    to.SetValue(null, from.Value);
                }
            }
        }

        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();
            foreach (CyriTix.CrownBaseObj po in cNode.ObjProcessingOutput)
            {
                po.StateVariables[(ushort)StateVariableTypes.eProcessingGainDb].SvChanged += FilterFamilySvChanged;
                po.StateVariables[(ushort)StateVariableTypes.eProcessingOutputEnable].SvChanged += FilterFamilySvChanged;
            }
        }

        protected override void UnInitializeChangeHandlers()
        {
            foreach (CyriTix.CrownBaseObj po in cNode.ObjProcessingOutput)
            {
                po.StateVariables[(ushort)StateVariableTypes.eProcessingGainDb].SvChanged -= FilterFamilySvChanged;
                po.StateVariables[(ushort)StateVariableTypes.eProcessingOutputEnable].SvChanged -= FilterFamilySvChanged;
            }
            base.UnInitializeChangeHandlers();
        }

        /// <summary>
        /// Cleans up any components being used.
        /// </summary>
        /// <param name="disposing">True to release resources</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
