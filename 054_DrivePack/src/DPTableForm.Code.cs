using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    /// <summary>
    /// The table of one DrivePack's bands (the flow form's table icon, form 67): the constructor,
    /// the band selector, flat and restore of a band's EQ filters, and the SV readout on hover, as
    /// DPMasterTableForm has them for several devices.
    /// </summary>
    public partial class DPTableForm
    {
        // The crossover slope of each band's eight filters starts here (LF, MF, HF).
        private static readonly ushort[] XoverSlopeSVIDs = { 5930, 5938, 5946 };
        // A band's eight filters as saved by All Filters Default: bypass, Q, gain frequency, gain,
        // type and crossover slope.
        private readonly double[][][] restoreBank = new double[3][][];
        private int adjustedChannel;

        public DPTableForm(Node node) : base(node)
        {
            InitializeComponent();
            DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            obj = node.VirtualDevices[0];
            Text = "Table Mode";
            fUseHighForMids = ((DrivePackBase)node).UseHighForMids;
            byte numChan = ((DrivePackBase)node).NumOutputChannels;
            for (int band = 0; band < 3; band++)
            {
                restoreBank[band] = new double[8][];
                for (int filter = 0; filter < 8; filter++)
                {
                    restoreBank[band][filter] = new double[6];
                }
            }

            DRADETIAUtils.InitSpeakerFiltersGraph(teltaNexFiltersGraph, new[] { node });
            if (numChan < 2)
            {
                pnlMFBasic.Visible = false;
                pnlMFEQ.Visible = false;
                pnlMFLimit.Visible = false;
            }
            if (numChan < 3)
            {
                pnlHFBasic.Visible = false;
                pnlHFEQ.Visible = false;
                pnlHFLimit.Visible = false;
            }
            helpContents = ((MibeDor)node).GetHelpFileName(67);
            SetHelp(dc["HelpNameSpace"], helpFileName, helpContents);
            InitSVIDs();
            LinkControls(obj, lm);
            CheckFlatState();
            CheckRestoreState();
        }

        // The controls the designer leaves unbound, as DPMasterTableForm binds them: each band's
        // mute and polarity (its output's, 100 apart), crossover high and low pass frequency and
        // type (10 apart), limiter key filters' frequency and type (25 apart) and EQ filter types
        // (the band's EQ start + 4, five a filter).
        private void InitSVIDs()
        {
            TeltaNexSVControl[][] bands =
            {
                new TeltaNexSVControl[] { btnLoMute, btnLoPolarity, spLFXOverHPFreq, cbLFXOverHPType, spLFXOverLPFreq, cbLFXOverLPType, spLFExc1Freq, cbLFExc1Type, spLFExc2Freq, cbLFExc2Type,
                    cbLFEQ1Type, cbLFEQ2Type, cbLFEQ3Type, cbLFEQ4Type, cbLFEQ5Type, cbLFEQ6Type, cbLFEQ7Type, cbLFEQ8Type },
                new TeltaNexSVControl[] { btnMidMute, btnMidPolarity, spMFXOverHPFreq, cbMFXOverHPType, spMFXOverLPFreq, cbMFXOverLPType, spMFExc1Freq, cbMFExc1Type, spMFExc2Freq, cbMFExc2Type,
                    cbMFEQ1Type, cbMFEQ2Type, cbMFEQ3Type, cbMFEQ4Type, cbMFEQ5Type, cbMFEQ6Type, cbMFEQ7Type, cbMFEQ8Type },
                new TeltaNexSVControl[] { btnHiMute, btnHiPolarity, spHFXOverHPFreq, cbHFXOverHPType, spHFXOverLPFreq, cbHFXOverLPType, spHFExc1Freq, cbHFExc1Type, spHFExc2Freq, cbHFExc2Type,
                    cbHFEQ1Type, cbHFEQ2Type, cbHFEQ3Type, cbHFEQ4Type, cbHFEQ5Type, cbHFEQ6Type, cbHFEQ7Type, cbHFEQ8Type },
            };
            for (int band = 0; band < 3; band++)
            {
                int[] svids =
                {
                    JBLSVIDs.LFMuteEnable + band * 100, JBLSVIDs.LFInvert + band * 100,
                    JBLSVIDs.LFXoverFilter1Frequency + band * 10, JBLSVIDs.LFXoverFilter1Type + band * 10, JBLSVIDs.LFXoverFilter2Frequency + band * 10, JBLSVIDs.LFXoverFilter2Type + band * 10,
                    JBLSVIDs.LFLimiterKeyFilter1Frequency + band * 25, JBLSVIDs.LFLimiterKeyFilter1Type + band * 25, JBLSVIDs.LFLimiterKeyFilter2Frequency + band * 25, JBLSVIDs.LFLimiterKeyFilter2Type + band * 25,
                };
                for (int i = 0; i < bands[band].Length; i++)
                {
                    InitializeControl(bands[band][i], obj, (ushort)(i < svids.Length ? svids[i] : GetStartSVID(band) + (i - svids.Length) * 5 + 4));
                }
            }
            // A two-way drives its mids from the high output (the master table binds them so): the
            // mid controls move to the high block, by the bands' offsets above (the label 303 to 304).
            if (fUseHighForMids)
            {
                foreach (StateVariableItem svi in GetControlsOfType<TeltaNexSVControl>().Where(c => pnlMFBasic.Contains(c) || pnlMFEQ.Contains(c) || pnlMFLimit.Contains(c)).SelectMany(c => c.StateVariableItems))
                {
                    svi.svID = (ushort)(svi.svID + (svi.svID == JBLSVIDs.UserLabel2 ? 1 : svi.svID >= JBLSVIDs.LFXoverFilter1Enable ? 10 : svi.svID >= JBLSVIDs.LFLimiterKeyFilter1Enable ? 25 : 100));
                }
            }
        }

        // The band selector: LF = 0, MF = 1, HF = 2; with the high output standing in for the mids,
        // MF and HF both act on the HF state variables.
        private void SetActiveChannelClick(object sender, EventArgs e)
        {
            activeChannel = Convert.ToUInt16(((TeltaNexLabel)sender).Tag);
            if (teltaNexFiltersGraph.SelectedChannelNumber != activeChannel && activeChannel < teltaNexFiltersGraph.ChannelCount)
            {
                teltaNexFiltersGraph.SetSelectedChannel(activeChannel, null);
            }
            SetAdjustedChannel();
        }

        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            SetAdjustedChannel();
        }

        private void SetAdjustedChannel()
        {
            adjustedChannel = fUseHighForMids && activeChannel != 0 ? 2 : activeChannel;
            CheckFlatState();
            CheckRestoreState();
        }

        private ushort GetStartSVID(int band)
        {
            return new[] { Ch1EQStartSVID, Ch2EQStartSVID, Ch3EQStartSVID }[band];
        }

        // A filter is flat when it is not bypassed, its Q is 1000, its gain frequency 3.875 or
        // 1.383, its gain 0 and its crossover slope 12.
        private bool FilterIsDefault(ushort svid, int filter)
        {
            StateVariableCollection svs = node.NodeManager.StateVariables;
            return svs[svid].UnitValue != 1 && svs[(ushort)(svid + 1)].UnitValue == 1000
                && (Math.Round(svs[(ushort)(svid + 2)].UnitValue * 1000) == 3875 || Math.Round(svs[(ushort)(svid + 2)].UnitValue * 1000) == 1383)
                && svs[(ushort)(svid + 3)].UnitValue == 0.0
                && svs[(ushort)(XoverSlopeSVIDs[adjustedChannel] + filter)].UnitValue == 12;
        }

        private void CheckFlatState()
        {
            bool anyNotFlat = false;
            for (int filter = 0; filter < 8 && !anyNotFlat; filter++)
            {
                anyNotFlat = !FilterIsDefault((ushort)(GetStartSVID(adjustedChannel) + filter * 5), filter);
            }
            btnAllFiltersDefault.Enabled = anyNotFlat;
            btnAllFiltersDefault.TextColor = anyNotFlat ? Color.White : Color.Black;
        }

        // Restore is offered only when all eight filters of the band hold a backup.
        private void CheckRestoreState()
        {
            int saved = 0;
            foreach (double[] filter in restoreBank[adjustedChannel])
            {
                if (filter[1] != 0 && filter[2] != 0)
                {
                    saved++;
                }
            }
            fRestoreEnable = saved == 8;
            btnRestore.Enabled = fRestoreEnable;
        }

        // Saves the band's filters in its restore bank, then sets them all flat.
        private void btnAllFiltersDefault_Click(object sender, EventArgs e)
        {
            int start = GetStartSVID(adjustedChannel);
            double[][] bank = restoreBank[adjustedChannel];
            for (int filter = 0; filter < 8; filter++)
            {
                for (int i = 0; i < 5; i++)
                {
                    bank[filter][i] = node.NodeManager.StateVariables[(ushort)(start + filter * 5 + i)].UnitValue;
                }
                bank[filter][5] = node.NodeManager.StateVariables[(ushort)(XoverSlopeSVIDs[adjustedChannel] + filter)].UnitValue;
            }
            arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[(ushort)16306].UnitValue);
            for (int filter = 0; filter < 8; filter++)
            {
                ((DrivePackBase)node).SetOneSpeakerFilterToDefault((ushort)(start + filter * 5));
            }
            if (activeChannel < teltaNexFiltersGraph.ChannelCount)
            {
                teltaNexFiltersGraph.SetSelectedChannel(activeChannel, null);
            }
            fRestoreEnable = true;
            btnRestore.Enabled = true;
            btnRestore.TextColor = Color.White;
            btnAllFiltersDefault.Enabled = false;
            btnAllFiltersDefault.TextColor = Color.Black;
            btnAllFiltersDefault.State = false;
        }

        // Writes the saved filters back once; the bank is then cleared for the next flatten.
        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (fRestoreEnable)
            {
                int start = GetStartSVID(adjustedChannel);
                double[][] bank = restoreBank[adjustedChannel];
                for (int filter = 0; filter < 8; filter++)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        node.UpdateSVIDValue((ushort)(start + filter * 5 + i), bank[filter][i]);
                    }
                    node.UpdateSVIDValue((ushort)(XoverSlopeSVIDs[adjustedChannel] + filter), bank[filter][5]);
                    Array.Clear(bank[filter], 0, 5);
                }
                fRestoreEnable = false;
                btnRestore.Enabled = false;
                btnRestore.TextColor = Color.Black;
                btnAllFiltersDefault.Enabled = true;
                btnAllFiltersDefault.TextColor = Color.White;
            }
            btnRestore.State = false;
        }

        private void DPTableForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void MouseEnter(object sender, EventArgs e)
        {
            lblSVID.Text = (sender as TeltaNexSVControl).SVID.ToString();
        }

        private void MouseLeave(object sender, EventArgs e)
        {
            lblSVID.Text = "";
        }
    }
}
