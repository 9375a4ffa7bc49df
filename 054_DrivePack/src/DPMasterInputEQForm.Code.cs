/*
 * Builds the master input panel over a list of panel nodes and binds its controls to state
 * variables on every node in that list. The constructor draws the designer layout, then, only when
 * a valid first node exists, sets the form icon and runs InitSVIDs to bind the filter graph and
 * the compressor, delay and bypass controls. The click handlers then act on the whole node list
 * through the shared utility classes, and the graph's selected channel picks which filter bank
 * they touch. The restoreBank field carries one snapshot from the all-defaults button to the
 * restore button, and SACTimer holds back the composite-view button until it ticks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    /// <summary>
    /// The master input EQ, compressor and delay panel over the panel's devices: its constructor,
    /// bindings and the handlers its designer wires, as the single-device pages hold them.
    /// </summary>
    public partial class DPMasterInputEQForm
    {
        /// <summary>
        /// Values returned by the last all-defaults click; null when there is nothing to undo,
        /// which makes btnRestore's handler skip its restore step.
        /// </summary>
        private Dictionary<StateVariable, double> restoreBank;

        public DPMasterInputEQForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            Node node = CrownUtils.GetFirstValidNode(_NodeList);
            // With no valid node, InitSVIDs never runs, so no control is bound and the form keeps
            // only its designer state.
            if (node != null)
            {
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
                InitSVIDs();
            }
        }

        private ushort BankStartSVID
        {
            // Recomputed on every read, so each handler uses whichever channel the graph has
            // selected at the moment of the click.
            get { return DRADETIAUtils.GetStartSVID(teltaNexFiltersGraph.SelectedChannelNumber); }
        }

        private void InitSVIDs()
        {
            DRADETIAUtils.InitMasterFiltersGraph(teltaNexFiltersGraph, _NodeList);
            // Both selector panels are pointed at the graph through its Name string, after the
            // graph has been set up for the node list.
            SelectorPanel1.GraphName = WidgetPanel1.GraphName = teltaNexFiltersGraph.Name;
            InitializeControl(btnBypass, true, JBLSVIDs.InputEQFilterBypass);
            InitializeControl(btnCompEnable, true, JBLSVIDs.InputCompEnable);
            InitializeControl(spCompThreshold, true, JBLSVIDs.InputCompThreshold);
            InitializeControl(spCompRatio, true, JBLSVIDs.InputCompRatio);
            InitializeControl(spCompAttackTime, true, JBLSVIDs.InputCompAttackTime);
            InitializeControl(spCompReleaseTime, true, JBLSVIDs.InputCompReleaseTime);
            InitializeControl(spCompMakeupGain, true, JBLSVIDs.InputCompMakeupGain);
            InitializeControl(gmGainReduction, true, JBLSVIDs.InputCompGainMeter);
            InitializeControl(spDelayMs, true, JBLSVIDs.InputSignalDelayFine);
            InitializeControl(btnDelayBypass, true, JBLSVIDs.InputSignalDelayBypassFine);
            // Every node's variables are attached to each control, not only the first node's, so
            // one edit reaches all devices; controls with no state-variable items are skipped.
            foreach (TeltaNexSVControl ctrl in GetControlsOfType<TeltaNexSVControl>())
            {
                if (ctrl.StateVariableItems.Length != 0)
                {
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ctrl, _NodeList);
                }
            }
        }

        // The compressor library: the button's Tag ("1" Slow, "2" Med, "3" Fast) picks the times.
        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            // The sender is cast to Control for its Tag and to an on-off button on the next line,
            // so this handler throws if it is wired to any other control type.
            CrownUtils.CompressorWizardClick((string)((Control)sender).Tag, _NodeList, JBLSVIDs.InputCompAttackTime, JBLSVIDs.InputCompReleaseTime);
            ((TeltaNexOnOffButton)sender).State = false;
        }

        private void btnRestoreDefault_Click(object sender, EventArgs e)
        {
            // Deletes only the filter currently selected in the graph, within the bank that starts
            // at the selected channel's SVID.
            DRADETIAUtils.DeleteSelectedFilter(_NodeList, teltaNexFiltersGraph, BankStartSVID);
            // Set back to off so the button acts as a momentary push.
            btnRestoreDefault.State = false;
        }

        /// <summary>
        /// A second click before Restore replaces the earlier snapshot, so only the latest defaults
        /// can be undone.
        /// </summary>
        private void btnAllFiltersDefault_Click(object sender, EventArgs e)
        {
            // One undo step: the bank's values are kept until Restore puts them back.
            restoreBank = DRADETIAUtils.DefaultFilters(_NodeList, BankStartSVID, 8);
            btnRestore.Enabled = true;
            btnFlat.State = false;
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (restoreBank != null)
            {
                // Cleared right after use, so a second Restore click does nothing until defaults
                // are applied again.
                DRADETIAUtils.RestoreFilters(restoreBank);
                restoreBank = null;
                btnRestore.Enabled = false;
            }
            // Turned off in every case, even when there was nothing to restore.
            btnRestore.State = false;
        }

        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            DRADETIAUtils.SwitchCompositeView(SACTimer, btnCompositeView, teltaNexFiltersGraph);
        }

        private void SACTimer_Tick(object sender, EventArgs e)
        {
            // Fires only once: the first tick stops the timer and makes the composite-view button
            // clickable again.
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
        }

        private void DPInputEQForm_Closing(object sender, CancelEventArgs e)
        {
            // Stopping the timer here keeps a tick from running while the form closes.
            SACTimer.Enabled = false;
        }
    }
}
