using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The factory window of a DPDA device (its MfgTest object's window): output EQ, crossover,
    /// delay, limiters, thermal, amp and SLM pages. A sub's second output follows the first. The SLM
    /// page shows each channel's impedance and frequency curves (reference and response): a
    /// curve's state variable holds its points as "frequency,value" pairs separated by ';'.
    /// </summary>
    internal partial class DPDAFactoryForm
    {
        private readonly int channels;
        private readonly bool isSub;
        // The output channel whose EQ the Flat and Restore buttons work on.
        private byte outputEQChannel = DPDA.MID_CH1;
        private FilterStoreChannel[] outputEQFilters = new FilterStoreChannel[4];
        // Per channel (1 to 3): the curve its radio buttons chose to parse, and the reference
        // a convert writes the response into.
        private readonly RadioButton[] slmCurve = new RadioButton[4];
        private readonly RadioButton[] slmConvert = new RadioButton[4];

        public DPDAFactoryForm(Node node)
            : base(node)
        {
            DPDABase dNode = (DPDABase)node;
            channels = dNode.channels;
            isSub = dNode.isSub;
            InitializeComponent();
            CrownUtils.SetupTitles(node, this, lblTitle, "Factory", 0);
            initEQ();
            initDelay();
            initLimiter();
            if (isSub && channels > 1)
            {
                setupChangeSVEventsEQ();
            }
            CheckFlatState();
        }

        private void DPDAFactoryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            UnInitializeChangeHandlers();
        }

        #region Output EQ
        private void btnFlat_Click(object sender, EventArgs e)
        {
            Object eq = (node as DPDABase).GetObject(DPDA.EQ_FID, (byte)DPDAObjects.EqFilters8, outputEQChannel);
            CrownUtilsGraphs.DoFlat(eq, 0, ref outputEQFilters[outputEQChannel]);
            CheckFlatState();
            Button restore = btnRestore;
            CheckRestoreState(ref outputEQFilters[outputEQChannel], ref restore);
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            Object eq = (node as DPDABase).GetObject(DPDA.EQ_FID, (byte)DPDAObjects.EqFilters8, outputEQChannel);
            CrownUtilsGraphs.DoRestore(eq, 0, ref outputEQFilters[outputEQChannel]);
            CheckFlatState();
            Button restore = btnRestore;
            CheckRestoreState(ref outputEQFilters[outputEQChannel], ref restore);
        }

        // Bands 7 and 8 of the first output's EQ copied to the second output, as bands 1 to 6.
        private void Type7_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(41, sv); }
        private void Frequency7_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(37, sv); }
        private void Gain7_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(40, sv); }
        private void Q7_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(38, sv); }
        private void Enable8_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(42, sv); }
        private void Type8_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(47, sv); }
        private void Frequency8_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(43, sv); }
        private void Gain8_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(46, sv); }
        private void Q8_SvChanged(object Sender, StateVariable sv, eSvChangeType type) { CopyToSecondOutputEQ(44, sv); }

        private void CopyToSecondOutputEQ(ushort id, StateVariable sv)
        {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[id].Value = sv.Value;
                obj.StateVariables[id].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        #region Output EQ and crossover
        /// <summary>
        /// Binds each output panel (LF, MF, HF) to its output's objects: the eight EQ bands (six
        /// state variables a band), the crossover's high and low pass, and the processing output's
        /// filter families, mute, polarity and band gain, at the indices the sub's copying handlers
        /// use. The second panel shows the third output where the mid channel stands for the high.
        /// The graph has a channel for each panel: its eight bands and its crossover as curves.
        /// </summary>
        private void initEQ()
        {
            string[] way = { "LF", "MF", "HF" };
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(OutputEQGraph, (byte)Math.Min(channels, 3), 8, 1);
            for (int panel = 1; panel <= Math.Min(channels, 3); panel++)
            {
                byte ch = (byte)(panel == 2 && (node as DPDABase).showMidForHigh ? 3 : panel);
                Object eq = (node as DPDABase).GetObject(DPDA.EQ_FID, (byte)DPDAObjects.EqFilters8, ch);
                EQChannel graphChannel = OutputEQGraph.Channels[panel - 1];
                for (int band = 1; band <= 8; band++)
                {
                    ushort first = (ushort)((band - 1) * 6);
                    ControlFormBase.SetupParametricEQCurve(eq, (TeltaNexParametricEQCurve)graphChannel.Curves[band - 1], band - 1, graphChannel.ChannelColor);
                    BindByName(eq, "btnEnable" + band + "Ch" + panel, first);
                    BindByName(eq, "spFilterFreq" + band + "Ch" + panel, (ushort)(first + 1));
                    BindByName(eq, "spFilterQSlope" + band + "Ch" + panel, (ushort)(first + 2));
                    BindByName(eq, "spFilterGain" + band + "Ch" + panel, (ushort)(first + 4));
                    BindByName(eq, "cbFilterType" + band + "Ch" + panel, (ushort)(first + 5));
                }
                Object xover = (node as DPDABase).GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, ch);
                BindByName(xover, "btn" + way[panel - 1] + "HighPassEnable", DPDASVs.IirCrossoverFilters.HighpassEnable);
                BindByName(xover, "spHighXoverFreqCh" + panel, DPDASVs.IirCrossoverFilters.HighpassFrequency);
                BindByName(xover, "cbHighXoverFilterTypeCh" + panel, DPDASVs.IirCrossoverFilters.HighpassType);
                BindByName(xover, "btn" + way[panel - 1] + "LowPassEnable", DPDASVs.IirCrossoverFilters.LowpassEnable);
                BindByName(xover, "spLowXoverFreqCh" + panel, DPDASVs.IirCrossoverFilters.LowpassFrequency);
                BindByName(xover, "cbLowXoverFilterTypeCh" + panel, DPDASVs.IirCrossoverFilters.LowpassType);
                graphChannel.Curves[8].Parameters = new[] { DPDATabs.Crossover(xover) };
                Object output = (node as DPDABase).GetObject((byte)DPDAPanels.ProcessingOutput, (byte)DPDAObjects.ProcessingOutput, ch);
                BindByName(output, "cbHighXoverFilterFamilyCh" + panel, DPDASVs.ProcessingOutput.HighpassFamily);
                BindByName(output, "cbLowXoverFilterFamilyCh" + panel, DPDASVs.ProcessingOutput.LowpassFamily);
                BindByName(output, "btnMuteCh" + panel, DPDASVs.ProcessingOutput.Mute);
                BindByName(output, "btnPolarityCh" + panel, DPDASVs.ProcessingOutput.Invert);
                BindByName(output, "spBandpassGainCh" + panel, DPDASVs.ProcessingOutput.BandGain);
            }
        }

        private void BindByName(Object o, string name, ushort svid)
        {
            InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)Controls.Find(name, true).Single(), o, svid);
        }
        #endregion

        #region SLM curves
        private void Ch1_CheckedChanged(object sender, EventArgs e) { Choose(slmCurve, 1, sender); }
        private void Ch2_CheckedChanged(object sender, EventArgs e) { Choose(slmCurve, 2, sender); }
        private void Ch3_CheckedChanged(object sender, EventArgs e) { Choose(slmCurve, 3, sender); }
        private void ConvertCh1_CheckedChanged(object sender, EventArgs e) { Choose(slmConvert, 1, sender); }
        private void ConvertCh2_CheckedChanged(object sender, EventArgs e) { Choose(slmConvert, 2, sender); }
        private void ConvertCh3_CheckedChanged(object sender, EventArgs e) { Choose(slmConvert, 3, sender); }
        private void btnParseCh1_Click(object sender, EventArgs e) { ParseCurve(1); }
        private void btnParseCh2_Click(object sender, EventArgs e) { ParseCurve(2); }
        private void btnParseCh3_Click(object sender, EventArgs e) { ParseCurve(3); }
        private void btnConvertCh1_Click(object sender, EventArgs e) { ConvertCurve(1); }
        private void btnConvertCh2_Click(object sender, EventArgs e) { ConvertCurve(2); }
        private void btnConvertCh3_Click(object sender, EventArgs e) { ConvertCurve(3); }

        private static void Choose(RadioButton[] choice, int channel, object sender)
        {
            RadioButton rb = (RadioButton)sender;
            if (rb.Checked)
            {
                choice[channel] = rb;
            }
        }

        /// <summary>
        /// The SLM state variable a curve's name (rbImpResCh1, btnFreqRefCh2, ...) stands for.
        /// </summary>
        private static ushort CurveSVID(string name)
        {
            bool imp = name.Contains("Imp"), reference = name.Contains("Ref");
            return imp ? (reference ? DPDASVs.Slm.ImpedanceReference : DPDASVs.Slm.ImpedanceResponse)
                       : (reference ? DPDASVs.Slm.FrequencyReference : DPDASVs.Slm.FrequencyResponse);
        }

        /// <summary>
        /// The chart line that shows a channel's curve: the impedance or frequency chart of the
        /// channel, its first line the reference, the second the response.
        /// </summary>
        private Steema.TeeChart.Styles.Line CurveLine(int channel, string name)
        {
            Steema.TeeChart.Styles.Line[] imp = { impline1, impline2, impline3, impline4, impline5, impline6 };
            Steema.TeeChart.Styles.Line[] freq = { freqline1, freqline2, freqline3, freqline4, freqline5, freqline6 };
            int i = (channel - 1) * 2 + (name.Contains("Ref") ? 0 : 1);
            return name.Contains("Imp") ? imp[i] : freq[i];
        }

        private Object SlmObject(int channel)
        {
            return (node as DPDABase).GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.Slm, (byte)channel);
        }

        /// <summary>
        /// Draws the chosen curve of the channel from its state variable.
        /// </summary>
        private void ParseCurve(int channel)
        {
            Object slm = SlmObject(channel);
            if (slmCurve[channel] == null || slm == null)
            {
                return;
            }
            string name = slmCurve[channel].Name;
            Steema.TeeChart.Styles.Line line = CurveLine(channel, name);
            line.Clear();
            foreach (string point in Convert.ToString(slm.StateVariables[CurveSVID(name)].Value, CultureInfo.InvariantCulture).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                double[] xy = point.Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
                line.Add(xy[0], xy[1]);
            }
        }

        /// <summary>
        /// Makes the channel's measured response of the chosen kind its reference.
        /// </summary>
        private void ConvertCurve(int channel)
        {
            Object slm = SlmObject(channel);
            if (slmConvert[channel] == null || slm == null)
            {
                return;
            }
            string name = slmConvert[channel].Name;
            ushort response = CurveSVID(name.Replace("Ref", "Res"));
            slm.StateVariables[CurveSVID(name)].SetValue(this, slm.StateVariables[response].Value);
        }

        /// <summary>
        /// A curve button shows or hides the curve it names.
        /// </summary>
        private void CurveView_Click(object sender, EventArgs e)
        {
            Control button = (Control)sender;
            int channel = button.Name[button.Name.Length - 1] - '0';
            Steema.TeeChart.Styles.Line line = CurveLine(channel, button.Name);
            line.Active = !line.Active;
        }

        // PARSE draws every channel's chosen curve; REFRESH asks the device for the SLM values.
        private void teltaNexOnOffButton1_Click(object sender, EventArgs e)
        {
            for (int ch = 1; ch <= channels; ch++)
            {
                ParseCurve(ch);
            }
        }

        private void teltaNexOnOffButton2_Click(object sender, EventArgs e)
        {
            for (int ch = 1; ch <= channels; ch++)
            {
                Object slm = SlmObject(ch);
                if (slm != null)
                {
                    slm.SendMultiSvGet(slm.StateVariables.Collection.Select(sv => sv.ID).ToArray());
                }
            }
        }
        #endregion
    }
}
