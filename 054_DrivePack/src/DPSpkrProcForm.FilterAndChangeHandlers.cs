/*
 * Keeps a speaker-processing form in step with a device's state variables: it watches filter,
 * slope, preset and configuration SVs, and it resets, checks and restores a channel's eight EQ
 * filters. InitializeChangeHandlers and UnInitializeChangeHandlers attach and detach one shared
 * handler, HandleSVChanged, which reacts to live value changes until the form starts closing.
 * Every filter occupies five consecutive SVs (enable, frequency, Q, gain, type) from a per-channel
 * start SVID, and its slope lives in a separate block. The graph's selection handler sets
 * activeChannel and adjustedChannel, and most other methods read adjustedChannel to pick which
 * channel's SVs and restore bank to use.
 */
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DrivePack
{
    public partial class DPSpkrProcForm : CrownControlForm
    {
        protected override void InitializeChangeHandlers()
        {
            // Base subscriptions go first; the SV ranges below must match those removed in
            // UnInitializeChangeHandlers, or a handler stays attached after the form closes.
            base.InitializeChangeHandlers();
            node.NodeManager.StateVariables[16306].SvChanged += new SvChangeHandler(HandleSVChanged);
            node.NodeManager.StateVariables[400].SvChanged += new SvChangeHandler(HandleSVChanged);
            node.NodeManager.StateVariables[401].SvChanged += new SvChangeHandler(HandleSVChanged);
            node.NodeManager.StateVariables[402].SvChanged += new SvChangeHandler(HandleSVChanged);
            // Each loop bound is inclusive. These three 40-SV blocks hold the per-channel filter
            // SVs, and the last two loops cover 5900 to 5953, which includes the 5930 to 5953
            // slope block that FilterIsDefault reads.
            for (ushort i = 5300; i <= 5339; i++)
            {
                node.NodeManager.StateVariables[i].SvChanged += new SvChangeHandler(HandleSVChanged);
            }
            for (ushort j = 5400; j <= 5439; j++)
            {
                node.NodeManager.StateVariables[j].SvChanged += new SvChangeHandler(HandleSVChanged);
            }
            for (ushort k = 5500; k <= 5539; k++)
            {
                node.NodeManager.StateVariables[k].SvChanged += new SvChangeHandler(HandleSVChanged);
            }
            for (ushort l = 5900; l <= 5929; l++)
            {
                node.NodeManager.StateVariables[l].SvChanged += new SvChangeHandler(HandleSVChanged);
            }
            for (ushort i2 = 5930; i2 <= 5953; i2++)
            {
                node.NodeManager.StateVariables[i2].SvChanged += new SvChangeHandler(HandleSVChanged);
            }
        }

        protected override void UnInitializeChangeHandlers()
        {
            base.UnInitializeChangeHandlers();
            // Any exception during removal is swallowed, so one failing lookup stops the rest of
            // the removals without reaching the caller.
            try
            {
                node.NodeManager.StateVariables[16306].SvChanged -= new SvChangeHandler(HandleSVChanged);
                node.NodeManager.StateVariables[400].SvChanged -= new SvChangeHandler(HandleSVChanged);
                node.NodeManager.StateVariables[401].SvChanged -= new SvChangeHandler(HandleSVChanged);
                node.NodeManager.StateVariables[402].SvChanged -= new SvChangeHandler(HandleSVChanged);
                for (ushort i = 5300; i <= 5339; i++)
                {
                    node.NodeManager.StateVariables[i].SvChanged -= new SvChangeHandler(HandleSVChanged);
                }
                for (ushort j = 5400; j <= 5439; j++)
                {
                    node.NodeManager.StateVariables[j].SvChanged -= new SvChangeHandler(HandleSVChanged);
                }
                for (ushort k = 5500; k <= 5539; k++)
                {
                    node.NodeManager.StateVariables[k].SvChanged -= new SvChangeHandler(HandleSVChanged);
                }
                for (ushort l = 5900; l <= 5929; l++)
                {
                    node.NodeManager.StateVariables[l].SvChanged -= new SvChangeHandler(HandleSVChanged);
                }
                for (ushort i2 = 5930; i2 <= 5953; i2++)
                {
                    node.NodeManager.StateVariables[i2].SvChanged -= new SvChangeHandler(HandleSVChanged);
                }
            }
            catch
            {
            }
        }

        public void HandleSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // The start SVID follows adjustedChannel, not the SV that changed.
            int startSVID = GetStartSVID(adjustedChannel);
            // Only actual value changes count, and nothing is done once the closing flag is set,
            // so controls are not touched while the form is torn down.
            if (type == eSvChangeType.Actual && !formClosing)
            {
                // Only the first seven filters' SVs of each block qualify (e.g. 5300 to 5335). The
                // base SVID is the ID rounded down to a multiple of five, so SV 5317 checks the
                // filter starting at 5315. This path only ever enables the button; CheckFlatState
                // is what disables it.
                if (((sv.ID >= 5300 && sv.ID <= 5335) || (sv.ID >= 5400 && sv.ID <= 5435) || (sv.ID >= 5500 && sv.ID <= 5535)) && !FilterIsDefault((ushort)(sv.ID - (sv.ID % 5)), 0, (sv.ID - startSVID) % 5))
                {
                    btnAllFiltersDefault.Enabled = true;
                    btnAllFiltersDefault.TextColor = Color.White;
                }
                // A new preset value makes every saved restore bank invalid, so all three are
                // zeroed before the new preset is recorded; a change to the same value leaves them
                // intact.
                if (sv.ID == 16306 && sv.UnitValue != arrayPreset)
                {
                    ClearRestoreBank(GetRestoreArray(1));
                    ClearRestoreBank(GetRestoreArray(2));
                    ClearRestoreBank(GetRestoreArray(3));
                    arrayPreset = Convert.ToInt16(sv.UnitValue);
                }
                // Any change to SVs 400 to 402 rebuilds the alternate filter SVIDs and the graph
                // for each channel up to NumChan, then relinks the widget panel to the graph.
                if (sv.ID == 400 || sv.ID == 401 || sv.ID == 402)
                {
                    InitAlternateFilterSVIDs();
                    InitFiltersGraph(1);
                    if (NumChan >= 2)
                    {
                        InitFiltersGraph(2);
                    }
                    if (NumChan == 3)
                    {
                        InitFiltersGraph(3);
                    }
                    teltaNexWidgetPanel1.GraphName = teltaNexFiltersGraph.Name;
                }
            }
        }

        /// <summary>
        /// Resets the eight filters of adjustedChannel, which sit five SVs apart (start, start+5
        /// ... start+35). Storing the current preset first means the preset-change branch in
        /// HandleSVChanged does not clear the restore banks afterwards.
        /// </summary>
        private void AllFiltersDefault()
        {
            ushort startSVID = GetStartSVID(adjustedChannel);
            arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[16306].UnitValue);
            SetOneFilterToDefault(startSVID);
            SetOneFilterToDefault((ushort)(startSVID + 5));
            SetOneFilterToDefault((ushort)(startSVID + 10));
            SetOneFilterToDefault((ushort)(startSVID + 15));
            SetOneFilterToDefault((ushort)(startSVID + 20));
            SetOneFilterToDefault((ushort)(startSVID + 25));
            SetOneFilterToDefault((ushort)(startSVID + 30));
            SetOneFilterToDefault((ushort)(startSVID + 35));
            // The graph uses 0-based channel numbers, hence activeChannel - 1; curve 0 is then
            // selected on that channel.
            teltaNexFiltersGraph.SetSelectedChannel(activeChannel - 1, null);
            teltaNexFiltersGraph.SetSelectedCurve(0, activeChannel - 1, null);
        }

        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            int bandNumber = args._graph.SelectedCurve.BandNumber;
            // activeChannel is 1-based. When fUseHighForMids is set, channels 2 and 3 both map to
            // channel 3's SVs, e.g. selecting channel 2 gives adjustedChannel 3.
            activeChannel = args._graph.SelectedChannel.ChannelNumber + 1;
            if (fUseHighForMids && activeChannel >= 2)
            {
                adjustedChannel = 3;
            }
            else
            {
                adjustedChannel = activeChannel;
            }
            SetupLabels();
            fFilterNumber = bandNumber + 1;
            // Only bands 0 to 7 are EQ filters, so other bands leave the EQ label as it was while
            // fFilterNumber is still updated.
            if (bandNumber <= 7)
            {
                lblFilterEQ.Text = "EQ Filter " + fFilterNumber.ToString();
            }
            CheckRestoreState();
            CheckFlatState();
            // Each control is rebound to the SVID for adjustedChannel out of its three per-channel
            // IDs (e.g. output mute 4082, 4182 or 4282).
            InitializeControl(btnOutputMute, true, adjustedChannel, 4082, 4182, 4282);
            InitializeControl(btnPolarity, true, adjustedChannel, 4083, 4183, 4283);
            InitializeControl(btnPeakEnable, true, adjustedChannel, 4020, 4120, 4220);
            InitializeControl(spPeakThreshold, true, adjustedChannel, 4021, 4121, 4221);
            InitializeControl(spPeakAttack, true, adjustedChannel, 4022, 4122, 4222);
            InitializeControl(spPeakRelease, true, adjustedChannel, 4023, 4123, 4223);
            InitializeControl(gmGainReduction, true, adjustedChannel, 4099, 4199, 4299);
            InitializeControl(btnRMSEnable, true, adjustedChannel, 4030, 4130, 4230);
            InitializeControl(spPowerThreshold, true, adjustedChannel, 4031, 4131, 4231);
            InitializeControl(spPowerAttack, true, adjustedChannel, 4032, 4132, 4232);
            InitializeControl(spPowerRelease, true, adjustedChannel, 4033, 4133, 4233);
            InitializeControl(spNominalImpedance, true, adjustedChannel, 4003, 4103, 4203);
            InitializeControl(spDelayMs, true, adjustedChannel, 4080, 4180, 4280);
            // Runs after spDelayMs is rebound so the feet and meters spinners copy its new SVID.
            SetupDelays();
        }

        /// <summary>
        /// A saved filter counts only when both its second and third entries are non-zero; restore
        /// is enabled only when all eight are saved, so seven of eight leaves it off.
        /// </summary>
        private void CheckRestoreState()
        {
            double[][] restoreArray = GetRestoreArray(adjustedChannel);
            int savedCount = 0;
            foreach (double[] entry in restoreArray)
            {
                if (entry[1] != 0.0 && entry[2] != 0.0)
                {
                    savedCount++;
                }
            }
            if (savedCount == 8)
            {
                fRestoreEnable = true;
                btnRestore.Enabled = true;
            }
            else
            {
                fRestoreEnable = false;
                btnRestore.Enabled = false;
            }
        }

        /// <summary>
        /// The inner arrays are the form's own bank fields, so zeroing them here clears the stored
        /// data. Each inner array must have at least six entries.
        /// </summary>
        private void ClearRestoreBank(double[][] flatArrays)
        {
            foreach (double[] array in flatArrays)
            {
                for (int j = 0; j < 6; j++)
                {
                    array[j] = 0.0;
                }
            }
        }

        private void CheckFlatState()
        {
            int startSVID = GetStartSVID(adjustedChannel);
            bool anyFilterChanged = false;
            // Stops at the first non-default filter; the button is enabled if any of the eight
            // differs and disabled, with black text, only when all eight match the defaults.
            for (int i = 0; i < 8; i++)
            {
                ushort svid = (ushort)(startSVID + i * 5);
                if (!FilterIsDefault(svid, 0, i))
                {
                    anyFilterChanged = true;
                    break;
                }
            }
            if (anyFilterChanged)
            {
                btnAllFiltersDefault.Enabled = true;
                btnAllFiltersDefault.TextColor = Color.White;
            }
            else
            {
                btnAllFiltersDefault.Enabled = false;
                btnAllFiltersDefault.TextColor = Color.Black;
            }
        }

        public bool FilterIsDefault(ushort SVID, ushort defaultType, int band)
        {
            // The channel picks which block of slope SVs is read: 8 per channel starting at 5930,
            // 5938 or 5946, so band must be 0 to 7. Any other start SVID leaves slopeStartSVID at 0.
            int startSVID = GetStartSVID((byte)adjustedChannel);
            int slopeStartSVID = 0;
            switch (startSVID)
            {
                case Ch1EQStartSVID:
                    slopeStartSVID = 5930;
                    break;
                case Ch2EQStartSVID:
                    slopeStartSVID = 5938;
                    break;
                case Ch3EQStartSVID:
                    slopeStartSVID = 5946;
                    break;
            }
            // The filter's five SVs are read at offsets 0 to 4: enable flag, frequency, Q, gain
            // and filter type.
            bool enabled = node.NodeManager.StateVariables[SVID].UnitValue == 1.0;
            double frequency = node.NodeManager.StateVariables[(ushort)(SVID + 1)].UnitValue;
            double q = node.NodeManager.StateVariables[(ushort)(SVID + 2)].UnitValue;
            // Q is scaled and rounded so the comparison below is on whole numbers, e.g. 3.875
            // becomes 3875 and 1.383 becomes 1383.
            q = Math.Round(q * 1000.0);
            double gain = node.NodeManager.StateVariables[(ushort)(SVID + 3)].UnitValue;
            ushort filterType = (ushort)node.NodeManager.StateVariables[(ushort)(SVID + 4)].UnitValue;
            _ = node.NodeManager.StateVariables[(ushort)(SVID + 4)];
            double slope = node.NodeManager.StateVariables[(ushort)(slopeStartSVID + band)].UnitValue;
            // Default means disabled, 1000 frequency, Q of 3.875 or 1.383, zero gain and slope 12.
            // With defaultType 0 the filter type is ignored; otherwise it must equal defaultType.
            if (!enabled && frequency == 1000.0 && ((q == 3875.0 || q == 1383.0) && gain == 0.0) && slope == 12.0)
            {
                if (defaultType != 0)
                {
                    return filterType == defaultType;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes nothing to a read-only SV. After a write it raises an Actual change, which
        /// reaches HandleSVChanged for any SV it subscribes to.
        /// </summary>
        private void SetOneFilterSVToDefault(ushort svid, double val)
        {
            if (node.NodeManager.StateVariables[svid].IsWriteable)
            {
                node.NodeManager.StateVariables[svid].UnitValue = val;
                node.NodeManager.StateVariables[svid].FireChangeNotification(null, eSvChangeType.Actual);
            }
        }

        /// <summary>
        /// Disables the filter first, then restores slope, type, frequency, gain and Q. The slope
        /// SV is found from the type SV through node, which must be a DrivePackBase.
        /// </summary>
        public void SetOneFilterToDefault(ushort SVID)
        {
            SetOneFilterSVToDefault(SVID, 0.0);
            StateVariable fssv = node.NodeManager.StateVariables[(ushort)(SVID + 4)];
            StateVariable slopeSVForFilterTypeSV = (node as DrivePackBase).GetSlopeSVForFilterTypeSV(fssv);
            // When the slope SV is read-only, the type is set to 7 before the slope write; the
            // slope write is skipped if the SV is still read-only.
            if (!node.NodeManager.StateVariables[slopeSVForFilterTypeSV.ID].IsWriteable)
            {
                SetOneFilterSVToDefault((ushort)(SVID + 4), 7.0);
            }
            SetOneFilterSVToDefault(slopeSVForFilterTypeSV.ID, 12.0);
            SetOneFilterSVToDefault((ushort)(SVID + 4), 6.0);
            SetOneFilterSVToDefault((ushort)(SVID + 1), 1000.0);
            SetOneFilterSVToDefault((ushort)(SVID + 3), 0.0);
            ushort iD = (ushort)(SVID + 2);
            // Q's Max is raised to 35 before Q is written, so the final write is made against that
            // limit.
            node.NodeManager.StateVariables[iD].Max = 35;
            SetOneFilterSVToDefault((ushort)(SVID + 2), 3.875);
        }

        /// <summary>
        /// Returns a new outer array, but its elements are the per-channel bank fields themselves.
        /// Channels 1 and 2 get their own banks; any other value, including 3, gets channel 3's.
        /// </summary>
        private double[][] GetRestoreArray(int channel)
        {
            if (channel == 1)
            {
                return new double[8][]
                {
                    arrayC1F1,
                    arrayC1F2,
                    arrayC1F3,
                    arrayC1F4,
                    arrayC1F5,
                    arrayC1F6,
                    arrayC1F7,
                    arrayC1F8
                };
            }
            if (channel == 2)
            {
                return new double[8][]
                {
                    arrayC2F1,
                    arrayC2F2,
                    arrayC2F3,
                    arrayC2F4,
                    arrayC2F5,
                    arrayC2F6,
                    arrayC2F7,
                    arrayC2F8
                };
            }
            return new double[8][]
            {
                arrayC3F1,
                arrayC3F2,
                arrayC3F3,
                arrayC3F4,
                arrayC3F5,
                arrayC3F6,
                arrayC3F7,
                arrayC3F8
            };
        }

        /// <summary>
        /// channel is 1-based; 1 reads index 0 of FilterStartSVIDS.
        /// </summary>
        private ushort GetStartSVID(int channel)
        {
            return FilterStartSVIDS[channel - 1];
        }

        /// <summary>
        /// Links the graph and its panels in both directions by control name, so each side can find
        /// the other.
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            teltaNexFiltersGraph.SelectorPanelName = SelectorPanel1.Name;
            teltaNexFiltersGraph.ChannelSelectorName = teltaNexSelectorPanel1.Name;
            teltaNexFiltersGraph.WidgetPanelBName = teltaNexWidgetPanel1.Name;
            teltaNexFiltersGraph.WidgetPanelName = teltaNexWidgetPanel2.Name;
            SelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
            teltaNexSelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
            teltaNexWidgetPanel1.GraphName = teltaNexFiltersGraph.Name;
            teltaNexWidgetPanel2.GraphName = teltaNexFiltersGraph.Name;
        }

        private void SetupDelays()
        {
            // The base spinner shows the delay in seconds, stepping by 2.0833E-05 s.
            spDelayMs.ValueUnit = "s";
            spDelayMs.Format = "0.000000";
            spDelayMs.Increment = 2.0833E-05;
            // The feet and meters spinners share the seconds spinner's SVID and step, so all three
            // show and edit one delay value in different units.
            spDelayFt.SVID = spDelayMs.SVID;
            spDelayFt.ValueUnit = "ft";
            spDelayFt.Format = "0.000";
            spDelayFt.Increment = spDelayMs.Increment;
            spDelayMtrs.SVID = spDelayMs.SVID;
            spDelayMtrs.ValueUnit = "m";
            spDelayMtrs.Format = "0.000";
            spDelayMtrs.Increment = spDelayMs.Increment;
        }

        private void PIPSpkrSetupForm_Closing(object sender, CancelEventArgs e)
        {
            // The flag is set only when no handler cancelled the close, so a cancelled close keeps
            // HandleSVChanged active.
            if (!e.Cancel)
            {
                formClosing = true;
            }
        }

        /// <summary>
        /// Acts as a one-shot: the first tick stops the timer, enables the composite view button
        /// and disposes the timer.
        /// </summary>
        private void SACTimer_Tick(object sender, EventArgs e)
        {
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
            SACTimer.Dispose();
        }

        private void SetDraggable()
        {
            btnCompositeView._IsDragable = false;
            btnAllFiltersDefault._IsDragable = false;
            btnRestore._IsDragable = false;
            btnRestoreDefault._IsDragable = false;
        }

        private void SetupLabels()
        {
            // Labels and tick marks use activeChannel's colours, not adjustedChannel's, so they
            // follow the selected channel even when its SVs come from channel 3.
            TeltaNexLabel[] array = new TeltaNexLabel[6] { lblBandpass, lblDelay, lblFilterEQ, lblPeakVoltageLimiter, lblRMSPower, lblOutputControls };
            foreach (TeltaNexLabel teltaNexLabel in array)
            {
                teltaNexLabel.LeftColor = CrownColors.ChannelColors[activeChannel][0];
                teltaNexLabel.RightColor = CrownColors.ChannelColors[activeChannel][1];
            }
            tmHPTrim.MinorTickColor = CrownColors.ChannelColors[activeChannel][1];
            tmGain.MinorTickColor = CrownColors.ChannelColors[activeChannel][1];
        }

        private void SetAlertIconOverride()
        {
            // Sets OverrideAlert on the four action buttons.
            TeltaNexOnOffButton[] array = new TeltaNexOnOffButton[4] { btnCompositeView, btnRestoreDefault, btnAllFiltersDefault, btnRestore };
            foreach (TeltaNexOnOffButton obj in array)
            {
                obj.OverrideAlert = true;
            }
        }

        public override void Node_NodeNameChanged(Node nd, string oldName, string newName)
        {
            base.Node_NodeNameChanged(nd, oldName, newName);
            // The base handler runs first so the suffix is added after it has updated the title.
            base.Text += " Speaker Processing";
        }

        public override void Node_NodeAddressChanged(Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            // Same order as the name change: base update first, then the suffix.
            base.Text += " Speaker Processing";
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The base call runs before the graph is disposed and the button, timer and Closing
            // handlers are detached.
            base.OnClosing(e);
            teltaNexFiltersGraph.Dispose();
            btnRestore.Click -= new EventHandler(btnRestore_Click);
            btnAllFiltersDefault.Click -= new EventHandler(btnAllFiltersDefault_Click);
            btnCompositeView.Click -= new EventHandler(btnCompositeView_Click);
            btnRestoreDefault.Click -= new EventHandler(btnRestoreDefault_Click);
            SACTimer.Tick -= new EventHandler(SACTimer_Tick);
            base.Closing -= new CancelEventHandler(PIPSpkrSetupForm_Closing);
        }

        public DPSpkrProcForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
