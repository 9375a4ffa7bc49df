/*
 * Partial class code for the DrivePack form: hover help text, pushing state-variable values to
 * nodes, resetting and checking EQ filters, and the enabled state of the Flat and Restore buttons.
 * Each filter in a bank is five consecutive state variables, and a bank holds eight filters at a
 * stride of five from DRADETIAUtils.GetStartSVID(fFilterBank). AllFiltersDefault and
 * SetOneFilterToDefault write those blocks on every node in _NodeList. FilterIsDefault and
 * setDeleteDisable read them only from the single node field. CheckFlatState and CheckRestoreState
 * turn those readings, and the per-bank restore arrays, into button states.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Raize.CodeSiteLogging;
using Foundation;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

using CyriTix;

namespace DrivePack
{
    public partial class DPMasterBasicForm : DraraRa
    {
        #region Mouse enter / leave events
        /// <summary>
        /// Picks the hover help text by comparing the sender's identity against each control in
        /// turn; the first matching branch wins, so a later branch for the same control never takes
        /// effect. A sender that matches nothing leaves the label empty.
        /// </summary>
        private void MouseEnter(object sender, EventArgs e)
        {
            String helpString = "";

            if (sender == lblSpeakerType)
            {
                helpString = "Speaker type";
            }
            else if (sender == teltaNexFiltersGraph)
            {
                helpString = "Input EQ Filter Editor";
            }
            else if (sender == lblPresetSelect)
            {
                helpString = "Current preset name";
            }
            else if (sender == btnPresetStore)
            {
                helpString = "Store current settings of the device into a preset";
            }
            else if (sender == btnPresetRecall)
            {
                helpString = "Recall previewed preset settings into the device";
            }
            else if (sender == btnAmpEnable)
            {
                helpString = "Enable amplifier";
            }
            else if (sender == piFoldback)
            {
                helpString = "Foldback Settings";
            }
            else if (sender == piSigGen)
            {
                helpString = "Signal generator settings";
            }
            else if (sender == piInput)
            {
                helpString = "Input Routing Settings";
            }
            else if (sender == piInCompress)
            {
                helpString = "Input compressor settings";
            }
            else if (sender == piInDelay)
            {
                helpString = "Input delay settings";
            }
            else if (sender == piXOver1)
            {
                helpString = "Sub filter settings";
            }
            else if (sender == btnFlat)
            {
                helpString = "Flat all input EQ filters";
            }
            else if (sender == btnRestore)
            {
                helpString = "Restore all input EQ filters";
            }
            else if (sender == btnBypass)
            {
                helpString = "Bypass all input EQ filters";
            }
            else if (sender == btnDeleteFilter)
            {
                helpString = "Delete the currently selected filter";
            }
            else if (sender == btnFilterEnable)
            {
                helpString = "Enable the currently selected filter";
            }
            else if (sender == cbFilterType)
            {
                helpString = "Select the type of the currently selected filter";
            }
            else if (sender == spFrequency)
            {
                helpString = "Select the frequency of the currently selected filter";
            }
            else if (sender == spGain)
            {
                helpString = "Select the gain of the currently selected filter";
            }
            else if (sender == spQ)
            {
                helpString = "Select the Q or Slope of the currently selected filter";
            }
            else if (sender == btnInMute)
            {
                helpString = "Input mute";
            }
            else if (sender == teltaNexPanel11)
            {
                helpString = "Peak input level";
            }
            else if (sender == ilInClip)
            {
                helpString = "Input clipping on channel";
            }
            else if (sender == ilInClip)
            {
                helpString = "Source limiting indicator";
            }
            else if (sender == ilReady)
            {
                helpString = "Amplifier ready indicator";
            }
            else if (sender == ilThermal)
            {
                helpString = "Thermal indicator";
            }

            else if (sender == cbFilterType)
            {
                helpString = "Select Filter Type";
            }
            else if (sender == btnCompositeView)
            {
                helpString = "Composite View Toggle";
            }
            else if (sender == SelectorPanel1)
            {
                helpString = "Filter selection";
            }
            else if (sender == teltaNexSelectorButton233)
            {
                helpString = "Filter 1 selection";
            }
            else if (sender == teltaNexSelectorButton234)
            {
                helpString = "Filter 2 selection";
            }
            else if (sender == teltaNexSelectorButton235)
            {
                helpString = "Filter 3 selection";
            }
            else if (sender == teltaNexSelectorButton236)
            {
                helpString = "Filter 4 selection";
            }
            else if (sender == teltaNexSelectorButton237)
            {
                helpString = "Filter 5 selection";
            }
            else if (sender == teltaNexSelectorButton238)
            {
                helpString = "Filter 6 selection";
            }
            else if (sender == teltaNexSelectorButton239)
            {
                helpString = "Filter 7 selection";
            }
            else if (sender == teltaNexSelectorButton240)
            {
                helpString = "Filter 8 selection";
            }
            else if (sender == ChannelSelectorPanel1)
            {
                helpString = "System and Guest filter selection";
            }
            else if (sender == teltaNexSelectorButton9)
            {
                helpString = "System and Guest filter selection";   
            }
            else if (sender == teltaNexSelectorButton10)
            {
                helpString = "System and Guest filter selection";  
            }

            else if (sender == slInFader)
            {
                helpString = "Input gain fader";
            }
            else if (sender == slInputBtns)
            {
                helpString = "Input gain adjustment";
            }
            else if (sender == tbInputValue)
            {
                helpString = "Input gain adjustment";
            }
            else if (sender == btnInPolarity)
            {
                helpString = "Polarity for input signal";
            }
            else if (sender == gmInGain)
            {
                helpString = "Amount of gain reduced by the compressor";
            }
            else if (sender == gmInputAvgRight)
            {
                helpString = "Input level";
            }
            else if (sender == gmInputPeak)
            {
                helpString = "Input level";
            }
            else if (sender == gmInputAvgLeft)
            {
                helpString = "Input level";
            }
            else if (sender == slLoFader)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == slLowBtn)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == tbLowValue)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == btnLoMute)
            {
                helpString = "Channel output mute";
            }
            else if (sender == ilLoLoad)
            {
                helpString = "Channel load indicator";
            }
            else if (sender == gmLowAvgRight)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmLowPeak)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmLowAvgLeft)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmLoGain)
            {
                helpString = "Compressor gain reduction for channel";
            }
            else if (sender == ilLoClip)
            {
                helpString = "Channel output clipping indicator";
            }
            else if (sender == slMidFader)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == slMidBtn)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == tbMidValue)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == btnMidMute)
            {
                helpString = "Channel output mute";
            }
            else if (sender == ilMidLoad)
            {
                helpString = "Channel load indicator";
            }
            else if (sender == gmMidAvgRight)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmMidPeak)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmMidAvgLeft)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmMidGain)
            {
                helpString = "Compressor gain reduction for channel";
            }
            else if (sender == ilMidClip)
            {
                helpString = "Channel output clipping indicator";
            }
            else if (sender == slHiFader)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == slHiBtn)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == tbHiValue)
            {
                helpString = "Channel output gain adjustment";
            }
            else if (sender == btnHiMute)
            {
                helpString = "Channel output mute";
            }
            else if (sender == ilHiLoad)
            {
                helpString = "Channel load indicator";
            }
            else if (sender == gmHiAvgRight)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmHiPeak)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmHiAvgLeft)
            {
                helpString = "Channel peak output level";
            }
            else if (sender == gmHiGain)
            {
                helpString = "Compressor gain reduction for channel";
            }
            else if (sender == ilHiClip)
            {
                helpString = "Channel output clipping indicator";
            }

            // Runs for every sender, so even an unmatched control overwrites the previous help
            // text with an empty string.
            lblHelp.Text = helpString;
        }

        private void MouseLeave(object sender, EventArgs e)
        {
            // Hover text is cleared back to this fixed title whenever the pointer leaves a
            // control, whatever control it was.
            lblHelp.Text = "DRADETIA DrivePack Operator Advanced";
        }
        #endregion

        #region SVID Handling
        /// <summary>
        /// Writes one value to the same state variable on every node in the given list, which
        /// shadows the form's own _NodeList field. Null nodes are skipped. Each write is followed
        /// by a change notification with this form as the source and the SetNoErrorCheck change
        /// type. SVID is narrowed to UInt16 before indexing, so it must already lie in 0..65535.
        /// </summary>
        public void UpdateSVIDValue(List<PanelNode> _NodeList, Int32 SVID, double value)
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                Node node = _NodeList[i].GetNode();
                if (node != null)
                {
                    node.NodeManager.StateVariables[(UInt16)SVID].UnitValue = value;
                    node.NodeManager.StateVariables[(UInt16)SVID].FireChangeNotification((object)this, eSvChangeType.SetNoErrorCheck);
                }
            }
        }
        #endregion

        #region Filter Handling
        /// <summary>
        /// Resets all eight filters of the current bank on every node, then moves the graph
        /// selection to that bank's first curve. This calls the node's own
        /// DrivePackBase.SetOneFilterToDefault, not this form's private method of the same name.
        /// Each non-null node is used through an as cast, so it is expected to be a DrivePackBase.
        /// </summary>
        private void AllFiltersDefault()
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                Node node = _NodeList[i].GetNode();
                if (node != null)
                {
                    // Reads state variable 16306 of each node into the arrayPreset field; with
                    // several nodes, the field keeps the last node's value.
                    arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[16306].UnitValue);
                    // Filter n (0 to 7) of the bank starts at startSVID + 5*n, which is why the
                    // calls below step by five. For example, filter 3 begins at startSVID + 15.
                    UInt16 startSVID = DRADETIAUtils.GetStartSVID(fFilterBank);

                    //Set the filters to default and update the numbers
                    (node as DrivePackBase).SetOneFilterToDefault(startSVID);
                    (node as DrivePackBase).SetOneFilterToDefault((UInt16)(startSVID + 5));
                    (node as DrivePackBase).SetOneFilterToDefault((UInt16)(startSVID + 10));
                    (node as DrivePackBase).SetOneFilterToDefault((UInt16)(startSVID + 15));
                    (node as DrivePackBase).SetOneFilterToDefault((UInt16)(startSVID + 20));
                    (node as DrivePackBase).SetOneFilterToDefault((UInt16)(startSVID + 25));
                    (node as DrivePackBase).SetOneFilterToDefault((UInt16)(startSVID + 30));
                    (node as DrivePackBase).SetOneFilterToDefault((UInt16)(startSVID + 35));

                    // The graph selection is reset inside the loop, so it is repeated once per
                    // node, with the same bank and curve 0 each time.
                    teltaNexFiltersGraph.SetSelectedChannel(fFilterBank, null);
                    teltaNexFiltersGraph.SetSelectedCurve(0, fFilterBank, null);
                }
            }
        }

        /// <summary>
        /// Writes one filter block of five state variables on every node: 0 at SVID, 1000 at
        /// SVID+1, 4 at SVID+2, 0 at SVID+3 and PeakManual at SVID+4. Only the first variable's
        /// IsWriteable flag is checked; if it is writeable, all five are written.
        /// </summary>
        private void SetOneFilterToDefault(UInt16 SVID)
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                Node node = _NodeList[i].GetNode();
                if (node != null)
                {
                    if (node.NodeManager.StateVariables[SVID].IsWriteable)
                    {
                        (node.NodeManager.StateVariables[SVID] as CrownBaseSV).TheValue = 0;
                        (node.NodeManager.StateVariables[(UInt16)(SVID + 1)] as CrownBaseSV).TheValue = 1000;
                        (node.NodeManager.StateVariables[(UInt16)(SVID + 2)] as CrownBaseSV).TheValue = 4d;
                        (node.NodeManager.StateVariables[(UInt16)(SVID + 3)] as CrownBaseSV).TheValue = 0d;
                        (node.NodeManager.StateVariables[(UInt16)(SVID + 4)] as CrownBaseSV).TheValue = FilterTypes.PeakManual;
                    }
                }
            }
        }

        /// <summary>
        /// Click handler shared by filter selector buttons. The sender must be a
        /// TeltaNexSelectorButton, because its SVID is read through an as cast.
        /// </summary>
        private void teltaNexSelectorButton1_Click(object sender, EventArgs e)
        {
            setDeleteDisable((sender as TeltaNexSelectorButton).SVID);
        }

        /// <summary>
        /// Disables Delete, Flat and Bypass when the given state variable on the single node field
        /// is not writeable. A writeable variable leaves all three buttons unchanged, so nothing
        /// here turns them back on.
        /// </summary>
        private void setDeleteDisable(UInt16 svid)
        {
            if (node.NodeManager.StateVariables[svid].IsWriteable == false)
            {
                btnDeleteFilter.Enabled = false;
                btnFlat.Enabled = false;
                btnBypass.Enabled = false;
            }
        }
        
        /// <summary>
        /// Bank 0 maps to the channel 1 arrays; any other bank value falls through to channel 2.
        /// The new outer array holds references to the existing field arrays, so callers that
        /// change its elements, such as ClearRestoreBank, change those fields.
        /// </summary>
        private double[][] GetRestoreArray(Byte bank)
        {
            double[][] ret;

            if (bank == 0)
            {
                ret = new double[][]{arrayC1F1, arrayC1F2, arrayC1F3,
                    arrayC1F4, arrayC1F5, arrayC1F6, arrayC1F7, arrayC1F8};
            }
            else //channel 2
            {
                ret = new double[][]{arrayC2F1, arrayC2F2, arrayC2F3,
                    arrayC2F4, arrayC2F5, arrayC2F6, arrayC2F7, arrayC2F8};
            }
            return ret;
        }

        /// <summary>
        /// Tests one filter block on the single node field and returns true only when all of these
        /// hold: the variable at SVID is not 1, SVID+1 is exactly 1000, SVID+2 rounds to 3.875,
        /// SVID+3 is 0, and SVID+4 matches defaultType. A defaultType of 0 skips the type check.
        /// </summary>
        private Boolean FilterIsDefault(UInt16 SVID, UInt16 defaultType)
        {
            Boolean typeDefault, freqDefault, gainDefault, qDefault;

            typeDefault = node.NodeManager.StateVariables[SVID].UnitValue == 1;
            freqDefault = node.NodeManager.StateVariables[(UInt16)(SVID + 1)].UnitValue == 1000;
            // Compares the value at three decimals: 3.8754 gives 3875.4, which rounds to 3875 and
            // passes, while 3.876 gives 3876 and fails.
            qDefault = Math.Round(node.NodeManager.StateVariables[(UInt16)(SVID + 2)].UnitValue * 1000.0) == 3875;
            gainDefault = node.NodeManager.StateVariables[(UInt16)(SVID + 3)].UnitValue == 0;
            // The type is truncated to UInt16 before comparison, so a fractional unit value such
            // as 2.7 is compared as 2.
            UInt16 typeValue = (UInt16)node.NodeManager.StateVariables[(UInt16)(SVID + 4)].UnitValue;

            return ((typeDefault == false) && (freqDefault == true) && (qDefault == true)
                && (gainDefault == true) && (defaultType == 0 || typeValue == defaultType));
        }

        /// <summary>
        /// Resets the text colour of selector buttons to white. Only direct children of the panel
        /// are checked, so buttons nested inside other containers are not reached.
        /// </summary>
        private void InitializeSelectorDefaults(TeltaNexSelectorPanel panel)
        {
            foreach (Control ctl in panel.Controls)
            {
                if (ctl is TeltaNexSelectorButton)
                    ctl.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Enables Flat, with white text, as soon as any of the bank's eight filters fails
        /// FilterIsDefault with no type check; if all eight pass, Flat is disabled with black text.
        /// </summary>
        private void CheckFlatState()
        {
            
            try
            {
                UInt16 cnt = 0;
                UInt16 startSVID, currentSVID;
                Boolean bRestore = false;

                startSVID = DRADETIAUtils.GetStartSVID(fFilterBank);
                for (int i = 0; i < 8; i++)
                {
                    // cnt goes up in step with i, so this is the same startSVID + 5*i stride used
                    // when resetting filters.
                    currentSVID = (UInt16)(startSVID + (cnt * 5));
                    if (FilterIsDefault(currentSVID, 0) == false)
                    {
                        bRestore = true;
                        // Stops at the first filter that differs, because one is enough to enable
                        // Flat.
                        break; //get out
                    }
                    cnt++;
                }

                if (bRestore == true)
                {
                    btnFlat.Enabled = true;
                    btnFlat.TextColor = Color.White;
                }
                else
                {
                    btnFlat.Enabled = false;
                    btnFlat.TextColor = Color.Black;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region User items
        #region SetGraphPanelAssociations
        /// <summary>
        /// Links the filter graph and its three panels in both directions by control Name strings.
        /// Renaming any of these controls after this call leaves the stored names out of date.
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            teltaNexFiltersGraph.ChannelSelectorName = ChannelSelectorPanel1.Name;
            teltaNexFiltersGraph.SelectorPanelName = SelectorPanel1.Name;
            teltaNexFiltersGraph.WidgetPanelName = WidgetPanel1.Name;

            ChannelSelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
            SelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
            WidgetPanel1.GraphName = teltaNexFiltersGraph.Name;
 
        }
        #endregion
        #endregion
        #region Restore button handling
        /// <summary>
        /// Zeroes the first five entries of each filter array in the bank. Each array must
        /// therefore hold at least five elements. Zeroing entries 1 and 2 makes every filter count
        /// as invalid in CheckRestoreState, so Restore turns off the next time that runs.
        /// </summary>
        private void ClearRestoreBank(double[][] array)
        {
            foreach (double[] item in array)
            {
                for (int i = 0; i < 5; i++)
                {
                    item[i] = 0f;
                }
            }
        }

        /// <summary>
        /// Restore is offered only when all eight saved filters of the current bank are valid, and
        /// a filter is valid when entries 1 and 2 are both nonzero. For example, seven valid
        /// filters and one with entry 2 equal to 0 gives validCount 7, so Restore is disabled and
        /// fRestoreEnable is false.
        /// </summary>
        private void CheckRestoreState()
        {
            double[][] restoreArray = GetRestoreArray(fFilterBank);

            int validCount = 0;
            foreach (double[] item in restoreArray)
            {
                if (item[1] != 0 && item[2] != 0)
                    validCount++;
            }

            if (validCount == 8)
            {
                // fRestoreEnable is set together with the button, so it always matches
                // btnRestore.Enabled after this method runs.
                fRestoreEnable = true;
                btnRestore.Enabled = true;
                btnRestore.TextColor = Color.White;
            }
            else
            {
                fRestoreEnable = false;
                btnRestore.Enabled = false;
                btnRestore.TextColor = Color.Black;
            }
        }
        #endregion
    }
}
