/*
 * Builds the speaker-processing panel for one output across several nodes. The constructor picks a
 * device block from the first valid node, then InitSVIDs binds each control to that block's state
 * variables and attaches every node's matching variables, so edits reach all devices. The filter
 * graph's selection gates restoring one filter. restoreBank holds a one-level undo for resetting
 * all eight filters. SACTimer re-enables the composite-view button when it ticks and is stopped on
 * closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    /// <summary>
    /// The master speaker-processing panel of one output over the panel's devices: its constructor,
    /// bindings and the handlers its designer wires, as the single-device DPSpkrProcForm holds them.
    /// </summary>
    public partial class DPMasterSpkrProcForm
    {
        /// <summary>
        /// Device block that the parameter IDs are offset for; it equals channel unless the
        /// constructor remaps it, and it is fixed for the form's life.
        /// </summary>
        private readonly int adjustedChannel;
        /// <summary>
        /// Filter values saved by Default All, or null when no undo is pending.
        /// </summary>
        private Dictionary<StateVariable, double> restoreBank;

        public DPMasterSpkrProcForm(List<PanelNode> nodes, int channel)
            : base(nodes)
        {
            InitializeComponent();
            // Only the first valid node decides the remap: channel 2 on a node using high for mids
            // gives 3, while channel 1 stays 1. With no valid node, the graph setup and bindings
            // are skipped.
            DrivePackBase node = CrownUtils.GetFirstValidNode(_NodeList) as DrivePackBase;
            // A two-way that drives its high section for the mids takes output 2 from the high block.
            adjustedChannel = node != null && node.UseHighForMids && channel >= 2 ? 3 : channel;
            // The title uses the requested channel rather than adjustedChannel, so a remapped
            // output still shows the number the user opened.
            Text = "Speaker Processing " + (Channels)channel;
            if (node != null)
            {
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
                DRADETIAUtils.InitSpeakerFiltersGraph(teltaNexFiltersGraph, _NodeList.Select(n => n.GetNode()).Where(n => n != null).ToArray());
                // Graph selection is zero-based, so channel 2 selects curve 1.
                teltaNexFiltersGraph.SetSelectedChannel(channel - 1, null);
                InitSVIDs();
            }
        }

        private ushort EQStartSVID
        {
            // Each block spans 100 IDs, so adjustedChannel 3 starts its EQ at LFEQFilter1Enable +
            // 200.
            get { return (ushort)(JBLSVIDs.LFEQFilter1Enable + (adjustedChannel - 1) * 100); }
        }

        private void InitSVIDs()
        {
            // General parameters step 100 IDs per block and crossover filters step 10, so block 3
            // gives o = 200 and x = 20.
            ushort o = (ushort)((adjustedChannel - 1) * 100);
            ushort x = (ushort)((adjustedChannel - 1) * 10);
            InitializeControl(spNominalImpedance, true, (ushort)(JBLSVIDs.LFNominalLoadImpedance + o));
            InitializeControl(btnPeakEnable, true, (ushort)(JBLSVIDs.LFPeakOutputLimiterEnable + o));
            InitializeControl(spPeakThreshold, true, (ushort)(JBLSVIDs.LFPeakOutputLimiterThreshold + o));
            InitializeControl(spPeakAttack, true, (ushort)(JBLSVIDs.LFPeakOutputLimiterAttackTime + o));
            InitializeControl(spPeakRelease, true, (ushort)(JBLSVIDs.LFPeakOutputLimiterReleaseTime + o));
            InitializeControl(btnRMSEnable, true, (ushort)(JBLSVIDs.LFRMSOutputPowerLimiterEnable + o));
            InitializeControl(spPowerThreshold, true, (ushort)(JBLSVIDs.LFRMSOutputPowerLimiterThreshold + o));
            InitializeControl(spPowerAttack, true, (ushort)(JBLSVIDs.LFRMSOutputPowerLimiterAttackTime + o));
            InitializeControl(spPowerRelease, true, (ushort)(JBLSVIDs.LFRMSOutputPowerLimiterReleaseTime + o));
            InitializeControl(gmGainReduction, true, (ushort)(JBLSVIDs.LFGainMeter + o));
            InitializeControl(spDelayMs, true, (ushort)(JBLSVIDs.LFSignalDelay + o));
            InitializeControl(slOutput, true, (ushort)(JBLSVIDs.LFFader + o));
            InitializeControl(btnOutputMute, true, (ushort)(JBLSVIDs.LFMuteEnable + o));
            InitializeControl(btnPolarity, true, (ushort)(JBLSVIDs.LFInvert + o));
            // AlternateFilterEnable takes no offset, so the form binds the same variable whatever
            // output it shows.
            InitializeControl(btnAltFiltersEnabled, true, JBLSVIDs.AlternateFilterEnable);
            InitializeControl(btnHPEnable, true, (ushort)(JBLSVIDs.LFXoverFilter1Enable + x));
            InitializeControl(spBandpassFreqHP, true, (ushort)(JBLSVIDs.LFXoverFilter1Frequency + x));
            InitializeControl(cbBandpassHP, true, (ushort)(JBLSVIDs.LFXoverFilter1Type + x));
            InitializeControl(btnLPEnable, true, (ushort)(JBLSVIDs.LFXoverFilter2Enable + x));
            InitializeControl(spBandpassFreqLP, true, (ushort)(JBLSVIDs.LFXoverFilter2Frequency + x));
            InitializeControl(cbBandpassLP, true, (ushort)(JBLSVIDs.LFXoverFilter2Type + x));
            // The EQ graph is left out of this pass, and controls whose StateVariableItems is
            // empty are skipped.
            foreach (TeltaNexSVControl ctrl in GetControlsOfType<TeltaNexSVControl>())
            {
                if (ctrl.StateVariableItems.Length != 0 && !(ctrl is TeltaNexEQGraph))
                {
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ctrl, _NodeList);
                }
            }
        }

        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            // Only curve indices 0 to 7, the same eight filters that Default All resets, can be
            // restored; a negative or higher index disables the button.
            btnRestoreDefault.Enabled = args._graph.SelectedCurveIndex >= 0 && args._graph.SelectedCurveIndex <= 7;
        }

        private void btnRestoreDefault_Click(object sender, EventArgs e)
        {
            DRADETIAUtils.DeleteSelectedFilter(_NodeList, teltaNexFiltersGraph, EQStartSVID);
            // Clearing State returns the button to off after each press.
            btnRestoreDefault.State = false;
        }

        private void btnAllFiltersDefault_Click(object sender, EventArgs e)
        {
            // One undo step: the bank's values are kept until Restore puts them back.
            restoreBank = DRADETIAUtils.DefaultFilters(_NodeList, EQStartSVID, 8);
            // Swapping which button is enabled stops a second Default All from overwriting the
            // saved bank with values that are already defaults.
            btnRestore.Enabled = true;
            btnAllFiltersDefault.Enabled = false;
            btnAllFiltersDefault.State = false;
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            // Null means there is nothing to undo, so the click only resets the button.
            if (restoreBank != null)
            {
                DRADETIAUtils.RestoreFilters(restoreBank);
                // Dropping the bank makes the undo one-shot and re-arms Default All.
                restoreBank = null;
                btnRestore.Enabled = false;
                btnAllFiltersDefault.Enabled = true;
            }
            btnRestore.State = false;
        }

        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            DRADETIAUtils.SwitchCompositeView(SACTimer, btnCompositeView, teltaNexFiltersGraph);
        }

        private void SACTimer_Tick(object sender, EventArgs e)
        {
            // Disabling the timer here gives one tick per start.
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
        }

        private void PIPSpkrSetupForm_Closing(object sender, CancelEventArgs e)
        {
            // Stops the timer so it cannot tick after the form closes.
            SACTimer.Enabled = false;
        }
    }
}
