/*
 * Binds this drive-pack form's controls to device state variables by numeric SVID and manages two
 * banks of eight EQ filters, bank 0 at SVIDs 5100–5139 and bank 1 at 5140–5179, with five
 * consecutive SVIDs per filter. InitSVIDs attaches controls and graph channels, and the set chosen
 * depends on the node's class name, useHighForMids and numChan. InitializeChangeHandlers
 * subscribes HandleSVChanged to every filter SVID and to SVID 16306, and
 * UninitializeChangeHandlers removes those subscriptions. HandleSVChanged, the graph selection
 * handler and the delete button all recompute the Flat and Restore buttons through CheckFlatState
 * and CheckRestoreState. Those checks read the shared fields fFilterBank, arrayPreset and the
 * per-filter restore arrays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;

namespace DrivePack
{
    public partial class DPBasicForm : DRADETIAProductForm
    {
        /// <summary>
        /// Resets the filter whose first SVID is given by writing its five consecutive SVIDs: SVID
        /// gets 0, SVID+1 gets 1000, SVID+2 gets 4.0, SVID+3 gets 0.0 and SVID+4 gets bandpass. For
        /// example, 5105 writes 5105 through 5109. Only the first SVID's IsWriteable is checked,
        /// and that one check gates all five writes.
        /// </summary>
        private void SetOneFilterToDefault( UInt16 SVID)
        {
            // If the first SVID is not writeable, nothing is written and the filter keeps its
            // current values.
            if (node.NodeManager.StateVariables[SVID].IsWriteable)
            {
                (node.NodeManager.StateVariables[SVID] as CrownBaseSV).TheValue = 0;
                (node.NodeManager.StateVariables[(ushort)(SVID + 1)] as CrownBaseSV).TheValue = 1000;
                (node.NodeManager.StateVariables[(ushort)(SVID + 2)] as CrownBaseSV).TheValue = 4.0;
                (node.NodeManager.StateVariables[(ushort)(SVID + 3)] as CrownBaseSV).TheValue = 0.0;
                (node.NodeManager.StateVariables[(ushort)(SVID + 4)] as CrownBaseSV).TheValue = FilterTypes.bandpass;
            }
        }

        /// <summary>
        /// Resets all eight filters of the bank in fFilterBank, so that field must already hold the
        /// intended bank before this is called.
        /// </summary>
        private void AllFiltersDefault()
        {
            // Caches the current value of SVID 16306 so HandleSVChanged can later tell whether
            // 16306 really changed.
            arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[16306].UnitValue);

            // Gives 5100 for bank 0 and 5140 for any other bank value.
            ushort startSVID = this.GetStartSVID(fFilterBank);

            // Filters sit five SVIDs apart, so offsets 0 through 35 cover the eight filters. For
            // bank 1 that is 5140, 5145, up to 5175, which spans 5140–5179.
            SetOneFilterToDefault( startSVID );
            SetOneFilterToDefault( (UInt16) (startSVID + 5) );
            SetOneFilterToDefault( (UInt16) (startSVID + 10) );
            SetOneFilterToDefault( (UInt16) (startSVID + 15) );
            SetOneFilterToDefault( (UInt16) (startSVID + 20) );
            SetOneFilterToDefault( (UInt16) (startSVID + 25) );
            SetOneFilterToDefault( (UInt16) (startSVID + 30) );
            SetOneFilterToDefault( (UInt16) (startSVID + 35) );

            // After the values change, re-selects the current bank's channel and curve index 0 on
            // the graph.
            teltaNexFiltersGraph.SetSelectedChannel( fFilterBank, null );
            teltaNexFiltersGraph.SetSelectedCurve( fFilterBank, 0, null );
        }

        /// <summary>
        /// The outer try means any uncaught failure shows "Main Catch" and skips every binding
        /// after it. The inner try blocks let a failing graph, meter or ready indicator report the
        /// problem and continue. The second argument to InitializeControl is true for
        /// always-present controls and numChan == 3 for the third output.
        /// </summary>
        protected override void InitSVIDs()
        {
            try
            {
                InitializeControl(this.btnAmpEnable, true, 1002);		//Amp 1 OnOff (widget panel)

                InitializeControl(this.ilThermal, true, 1201);				//Thermal (indicator panel)

                InitializeControl(btnBypass, true, 500);			// Input Bypass OnOff (widget panel)

                try
                {

                    // Graph channels 0 and 1 are both initialised with the same fFilterBank value.
                    DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 0, fFilterBank);

                    // Both graph channels receive the same one-item array, so each of them tracks
                    // SVID 500, which is the same SVID btnBypass is bound to.
                    StateVariableItem[] bypassSVItem = { new StateVariableItem(node.NodeManager, 500, 0) };
                    (teltaNexFiltersGraph.Channels[0] as TeltaNexSVControl).StateVariableItems = bypassSVItem;

                    DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 1, fFilterBank);
                    (teltaNexFiltersGraph.Channels[1] as TeltaNexSVControl).StateVariableItems = bypassSVItem;

                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                }

                // Must follow the graph set-up so the graph and its selector, widget and
                // channel-selector panels can find each other by name.
                SetGraphPanelAssociations();

                // Only the buttons inside SelectorPanel1 get the white foreground.
                InitializeSelectorDefaults(this.SelectorPanel1);

                InitializeControl(gmInGain, true, 3109);						//Gain Meter (input panel)
                InitializeControl(spInFader, true, 2100);					// Input Gain (input panel)
                InitializeControl(slInFader, true, 2100);					// Input Gain (input panel)

                InitializeControl(btnInMute, true,  2101);				// Input Mute
                InitializeControl(btnInPolarity, true, 2102);			// Input Polarity

                try
                {
                    // PeakSVID is set before InitializeControl. If either call throws, only this
                    // meter is reported and the remaining bindings continue.
                    gmInMeter.PeakSVID = 2010;
                    InitializeControl(gmInMeter, true, 2011);					// Input Meter (input panel)
                }
                catch (Exception e)
                {
                    MessageBox.Show(("gmInMeter.PeakSVID catch " + e.ToString()));
                }
                InitializeControl(ilInClip, true, 2012);					// Input Clip (input panel)

                InitializeControl(lblChannel1, true, 302);					// Label Out1 (general panel)

                // For the four listed class names, each low-output control gets a two-item array
                // (mute 4082 and 4182, fader 4081 and 4181), so one control drives both outputs.
                // Other models bind each control to a single SVID.
                if (node != null)
                {
                    //DRADETIA DrivePack VT4882
                    if (node.ClassName == "DRADETIA VT4882CN" || node.ClassName == "DRADETIA VT4882AN" || node.ClassName == "DRADETIA VT4880CN" ||
                        node.ClassName == "DRADETIA VT4880AN")
                    {
                        // The fader and spinner each get their own array instance, although the
                        // two arrays hold the same SVIDs.
                        StateVariableItem[] muteSVArray = new StateVariableItem[2];
                        muteSVArray[0] = new StateVariableItem(node.NodeManager, 4082, 0);
                        muteSVArray[1] = new StateVariableItem(node.NodeManager, 4182, 0);

                        btnLoMute.StateVariableItems = muteSVArray;

                        StateVariableItem[] faderSVArray = new StateVariableItem[2];
                        faderSVArray[0] = new StateVariableItem(node.NodeManager, 4081, 0);
                        faderSVArray[1] = new StateVariableItem(node.NodeManager, 4181, 0);

                        slLoFader.StateVariableItems = faderSVArray;

                        StateVariableItem[] spinnerSVArray = new StateVariableItem[2];
                        spinnerSVArray[0] = new StateVariableItem(node.NodeManager, 4081, 0);
                        spinnerSVArray[1] = new StateVariableItem(node.NodeManager, 4181, 0);

                        spLoFader.StateVariableItems = spinnerSVArray;
                    }
                    else
                    {
                        InitializeControl(btnLoMute, true, 4082);					// Channel Output 1 Mute
                        InitializeControl(slLoFader, true, 4081);					// Channel Output 1 Fader
                        InitializeControl(spLoFader, true, 4081);					// Channel Output 1 Fader
                    }
                }

                try
                {
                    // The low-output meter reads peak 4093 and level 4094, with the same per-meter
                    // catch as the input meter.
                    gmLoMeter.PeakSVID = 4093;
                    InitializeControl(gmLoMeter, true, 4094);					// Channel Output 1 Meter
                }
                catch (Exception e)
                {
                    MessageBox.Show(("gmLoMeter.PeakSVID catch " + e.ToString()));
                }
                InitializeControl(ilLoClip, true, 4012);					// Channel Output 1 Clip
                InitializeControl(gmLoGain, true, 4099);						// Channel Out 1 Gain Meter
                InitializeControl(ilLoLoad, true, 4045);					// Channel Output 1 Load

                InitializeControl(lblChannel2, true, 303);					// Label Out2 (general panel)

                // With useHighForMids, the mid controls use the 42xx SVIDs. The third-output
                // controls also use those SVIDs, so when both are enabled they show the same state
                // variables.
                if (useHighForMids)
                {
                    InitializeControl(btnMidMute, true, 4282);				// Channel Output 1 Mute
                    InitializeControl(slMidFader, true, 4281);				// Channel Output 1 Fader
                    InitializeControl(spMidFader, true, 4281);				// Channel Output 1 Fader

                    try
                    {
                        gmMidMeter.PeakSVID = 4293;
                        InitializeControl(gmMidMeter, true, 4294);					// Channel Output 1 Meter
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(("gmMidMeter.PeakSVID catch " + e.ToString()));
                    }

                    InitializeControl(ilMidClip, true, 4212);					// Channel Output 1 Clip
                    InitializeControl(gmMidGain, true, 4299);						// Channel Out 1 Gain Meter
                    InitializeControl(ilMidLoad, true, 4245);					// Channel Output 1 Load
                }
                else
                {
                    //DRADETIA DrivePack VT4882
                    if (node.ClassName == "DRADETIA VT4882CN" || node.ClassName == "DRADETIA VT4882AN" ||
                        node.ClassName == "DRADETIA VT4880CN" || node.ClassName == "DRADETIA VT4880AN")
                    {
                        StateVariableItem[] muteSVArray = new StateVariableItem[2];
                        muteSVArray[0] = new StateVariableItem(node.NodeManager, 4082, 0);
                        muteSVArray[1] = new StateVariableItem(node.NodeManager, 4182, 0);

                        btnMidMute.StateVariableItems = muteSVArray;

                        StateVariableItem[] faderSVArray = new StateVariableItem[2];
                        faderSVArray[0] = new StateVariableItem(node.NodeManager, 4081, 0);
                        faderSVArray[1] = new StateVariableItem(node.NodeManager, 4181, 0);

                        slMidFader.StateVariableItems = faderSVArray;

                        StateVariableItem[] spinnerSVArray = new StateVariableItem[2];
                        spinnerSVArray[0] = new StateVariableItem(node.NodeManager, 4081, 0);
                        spinnerSVArray[1] = new StateVariableItem(node.NodeManager, 4181, 0);

                        spMidFader.StateVariableItems = spinnerSVArray;
                    }
                    else
                    {
                        // For other models the mid controls use the 41xx SVIDs, one per control.
                        InitializeControl(btnMidMute, true, 4182);
                        InitializeControl(slMidFader, true, 4181);
                        InitializeControl(spMidFader, true, 4181);
                    }

                    try
                    {
                        // In this branch the mid meter reads peak 4193 and level 4194.
                        gmMidMeter.PeakSVID = 4193;
                        InitializeControl(gmMidMeter, true, 4194);			// Channel Output 1 Meter
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(("gmMidMeter.PeakSVID catch " + e.ToString()));
                    }
                    InitializeControl(ilMidClip, true, 4112);			// Channel Output 1 Clip
                    InitializeControl(gmMidGain, true, 4199);				// Channel Out 1 Gain Meter
                    InitializeControl(ilMidLoad, true, 4145);			// Channel Output 1 Load
                }



                // Every third-output control passes numChan == 3 as its enable flag, and all of
                // them use the 42xx SVIDs.
                InitializeControl(lblChannel3, numChan == 3, 304);					// Label Out3 (general panel)
                InitializeControl(btnHiMute, numChan == 3, 4282);					// Channel Output 3 Mute
                InitializeControl(slHiFader, numChan == 3, 4281);					// Channel Output 3 Fader
                InitializeControl(spHiFader, numChan == 3, 4281);					// Channel Output 3 Fader
                // The high meter's PeakSVID is assigned only when there are three channels.
                // InitializeControl for it is also called only in that case.
                if (numChan == 3)
                {
                    try
                    {
                        gmHiMeter.PeakSVID = 4293;
                        InitializeControl(gmHiMeter, numChan == 3, 4294);					// Channel Output 3 Meter
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(("gmHiMeter.PeakSVID catch " + e.ToString()));
                    }
                }
                InitializeControl(ilHiClip, numChan == 3, 4212);					// Channel Output 3 Clip
                InitializeControl(gmHiGain, numChan == 3, 4299);						// Channel Out 3 Gain Meter
                InitializeControl(ilHiLoad, numChan == 3, 4245);					// Channel Output 3 Load

                //This catch is here because the DRADETIA VT4889 does not have SVIDs 1001 and 1003.
                try
                {
                    // The ready indicator combines SVIDs 1001 and 1003 through ValueEquation. For
                    // example, P[0] = 1 and P[1] = 1 give 2 - 2 = 0, P[0] = 0 and P[1] = 0 give 2,
                    // and one of each gives 1.
                    StateVariableItem[] ReadySVArray = new StateVariableItem[2];
                    ReadySVArray[0] = new StateVariableItem(node.NodeManager, 1001, 0);
                    ReadySVArray[1] = new StateVariableItem(node.NodeManager, 1003, 1);
                    ilReady.StateVariableItems = ReadySVArray;
                    ilReady.ValueEquation = "(2 - (P[0] + P[1]))";
                }
                catch(Exception e)
                {
                    MessageBox.Show("ilReady catch " + e.ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(("Main Catch " + e.ToString()));
            }
        }

        /// <summary>
        /// The base handlers are registered first. Then the online-status handler is added,
        /// followed by HandleSVChanged on all 80 filter SVIDs and on 16306.
        /// </summary>
        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();
            node.NodeOnlineStatusChanged +=new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);

            // Monitor inline filters associated with both banks
            for (ushort i = 5100; i <=5179; i++)
            {
                // The loop covers 5100–5179 inclusive, which is 80 IDs: 2 banks × 8 filters × 5
                // SVIDs.
                node.NodeManager.StateVariables[i].SvChanged
                    += new SvChangeHandler( HandleSVChanged );
            }

            // SVID 16306 is watched so that a change can invalidate the stored restore data in
            // both banks.
            node.NodeManager.StateVariables[16306].SvChanged
                += new SvChangeHandler(HandleSVChanged);
        }

        /// <summary>
        /// Undoes the subscriptions made in InitializeChangeHandlers. A new delegate over the same
        /// method and target removes the earlier one because C# delegate removal compares by method
        /// and target.
        /// </summary>
        protected override void UninitializeChangeHandlers()
        {
            base.UninitializeChangeHandlers();
            node.NodeOnlineStatusChanged -= new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);

            for (ushort i = 5100; i <= 5179; i++)
            {
                // Contains skips IDs that are absent from the collection, so teardown does not
                // index entries that are missing.
                if( node.NodeManager.StateVariables.Contains(i) )
                {
                    node.NodeManager.StateVariables[i].SvChanged
                        -= new SvChangeHandler( HandleSVChanged );
                }
            }

            if (node.NodeManager.StateVariables.Contains(16306))
            {
                node.NodeManager.StateVariables[16306].SvChanged
                    -= new SvChangeHandler(HandleSVChanged);
            }
        }

        /// <summary>
        /// Ignores Initial-type changes and any change that arrives once formClosing is set. This
        /// keeps first-time loading and form shutdown from touching the buttons.
        /// </summary>
        public void HandleSVChanged( object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            if (type != Foundation.eSvChangeType.Initial && !this.formClosing)
            {
                // The two ranges together cover 5100–5179, which are the filter SVIDs of both
                // banks.
                if (sv.ID >= 5100 && sv.ID <= 5139 || sv.ID >= 5140 && sv.ID <= 5179)
                {
                    // Subtracting ID % 5 gives the filter's first SVID. For example, 5123 gives
                    // 5123 − 3 = 5120, the fourth filter of bank 0, and 5147 gives 5145, the
                    // second filter of bank 1. The filter is checked whatever bank is currently
                    // selected.
                    if (!FilterIsDefault((UInt16) (sv.ID - (sv.ID % 5)), 0))
                    {
                        // This handler can only enable Flat. Disabling it is left to
                        // CheckFlatState.
                        if (btnFlat.Enabled == false)
                        {
                            this.btnFlat.Enabled = true;
                            this.btnFlat.TextColor = Color.White;
                        }
                    }
                }

                // When 16306 differs from the cached arrayPreset, both banks' restore data is
                // zeroed and the cache is updated. CheckRestoreState then counts no set filters
                // and disables Restore, and CheckFlatState re-evaluates the current bank.
                if (sv.ID == 16306 && sv.UnitValue != arrayPreset)
                {
                    ClearRestoreBank(GetRestoreArray(0));
                    ClearRestoreBank(GetRestoreArray(1));
                    arrayPreset = Convert.ToInt16(sv.UnitValue);

                    CheckRestoreState();
                    CheckFlatState();
                }

            }
        }


        //update the speaker type label (display Speaker name - Online) and
        // show or hide array controls
        private void node_NodeOnlineStatusChanged(Node node)
        {
            // The label shows SVID 300 as text, then "-", then the online or offline string.
            lblSpeakerType.Text = node.NodeManager.StateVariables[300].GetUnitString(Foundation.eSvUnits.Text, "0", false) + "-" + this.OnOfflineString();
            // Array control visibility is refreshed on every online-status change.
            ShowOrHideArrayControls();
        }

        /// <summary>
        /// Maps the control under the pointer to a help string shown in lblHelp. A sender that
        /// matches no branch leaves the string empty, so the help label is blanked.
        /// </summary>
        private void MouseEnter(object sender, EventArgs e)
        {
            string helpLabelText = "";

            if (sender == lblSpeakerType)
            {
                helpLabelText = "Speaker type";
            }
            else if( sender == teltaNexFiltersGraph )
            {
                helpLabelText = "Input EQ Filter Editor";
            }
            else if (sender == lblPresetSelect)
            {
                helpLabelText = "Current preset name";
            }
            else if (sender == btnPresetStore)
            {
                helpLabelText = "Store current settings of the device into a preset";
            }
            else if (sender == btnPresetRecall)
            {
                helpLabelText = "Recall previewed preset settings into the device";
            }
            else if (sender == btnAmpEnable )
            {
                helpLabelText = "Enable amplifier";
            }
            else if (sender == piFoldback )
            {
                helpLabelText = "Foldback Settings";
            }
            else if (sender == piGeneral )
            {
                helpLabelText = "General settings";
            }
            else if (sender == piSigGen)
            {
                helpLabelText = "Signal generator settings";
            }
            else if (sender == piInput )
            {
                helpLabelText = "Input Routing Settings";
            }
            else if (sender == piInCompress )
            {
                helpLabelText = "Input compressor settings";
            }
            else if (sender == piInDelay )
            {
                helpLabelText = "Input delay settings";
            }
            else if (sender == piXOver1)
            {
                helpLabelText = "Sub filter settings";
            }
            else if (sender == btnFlat)
            {
                helpLabelText = "Flat all input EQ filters";
            }
            else if (sender == btnRestore)
            {
                helpLabelText = "Restore all input EQ filters";
            }
            else if (sender == btnBypass)
            {
                helpLabelText = "Bypass all input EQ filters";
            }
            else if (sender == btnDeleteFilter)
            {
                helpLabelText = "Delete the currently selected filter";
            }
            else if (sender == btnFilterEnable)
            {
                helpLabelText = "Enable the currently selected filter";
            }
            else if (sender == cbFilterType)
            {
                helpLabelText = "Select the type of the currently selected filter";
            }
            else if (sender == spFrequency)
            {
                helpLabelText = "Select the frequency of the currently selected filter";
            }
            else if (sender == spGain)
            {
                helpLabelText = "Select the gain of the currently selected filter";
            }
            else if (sender == spQ)
            {
                helpLabelText = "Select the Q or Slope of the currently selected filter";
            }
            else if (sender == btnInMute )
            {
                helpLabelText = "Input mute";
            }
            else if (sender == gmInMeter )
            {
                helpLabelText = "Input level";
            }
            else if (sender == ilInClip)
            {
                helpLabelText = "Input clipping on channel";
            }
            else if (sender == ilReady)
            {
                helpLabelText = "Amplifier ready indicator";
            }
            else if (sender == ilThermal )
            {
                helpLabelText = "Thermal indicator";
            }
            else if (sender == btnCompositeView)
            {
                helpLabelText = "Composite View Toggle";
            }
            else if (sender == SelectorPanel1)
            {
                helpLabelText = "Filter selection";
            }
            else if (sender == teltaNexSelectorButton1)
            {
                helpLabelText = "Filter 1 selection";
            }
            else if (sender == teltaNexSelectorButton2)
            {
                helpLabelText = "Filter 2 selection";
            }
            else if (sender == teltaNexSelectorButton3)
            {
                helpLabelText = "Filter 3 selection";
            }
            else if (sender == teltaNexSelectorButton4)
            {
                helpLabelText = "Filter 4 selection";
            }
            else if (sender == teltaNexSelectorButton5)
            {
                helpLabelText = "Filter 5 selection";
            }
            else if (sender == teltaNexSelectorButton6)
            {
                helpLabelText = "Filter 6 selection";
            }
            else if (sender == teltaNexSelectorButton7)
            {
                helpLabelText = "Filter 7 selection";
            }
            else if (sender == teltaNexSelectorButton8)
            {
                helpLabelText = "Filter 8 selection";
            }
            else if (sender == ChannelSelectorPanel1)
            {
                // The channel selector panel and both of its buttons share one help text.
                helpLabelText = "System and Guest filter selection";
            }
            else if (sender == teltaNexSelectorButton9)
            {
                helpLabelText = "System and Guest filter selection";
            }
            else if (sender == teltaNexSelectorButton10)
            {
                helpLabelText = "System and Guest filter selection";
            }

            else if (sender == slInFader)
            {
                helpLabelText = "Input gain fader";
            }
            else if (sender == spInFader)
            {
                helpLabelText = "Input gain adjustment";
            }
            else if (sender == btnInPolarity)
            {
                helpLabelText = "Polarity for input signal";
            }
            else if (sender == gmInGain)
            {
                helpLabelText = "Amount of gain reduced by the compressor";
            }

            else if (sender == spLoFader)
            {
                helpLabelText = "Channel output gain adjustment";
            }
            else if (sender == slLoFader)
            {
                helpLabelText = "Channel output gain adjustment";
            }
            else if (sender == btnLoMute)
            {
                helpLabelText = "Channel output mute";
            }
            else if (sender == ilLoLoad)
            {
                helpLabelText = "Channel load indicator";
            }
            else if (sender == gmLoMeter)
            {
                helpLabelText = "Channel peak output level";
            }
            else if (sender == gmLoGain)
            {
                helpLabelText = "Compressor gain reduction for channel";
            }
            else if (sender == ilLoClip)
            {
                helpLabelText = "Channel output clipping indicator";
            }

            else if (sender == spMidFader)
            {
                helpLabelText = "Channel output gain adjustment";
            }
            else if (sender == slMidFader)
            {
                helpLabelText = "Channel output gain adjustment";
            }
            else if (sender == btnMidMute)
            {
                helpLabelText = "Channel output mute";
            }
            else if (sender == ilMidLoad)
            {
                helpLabelText = "Channel load indicator";
            }
            else if (sender == gmMidMeter)
            {
                helpLabelText = "Channel peak output level";
            }
            else if (sender == gmMidGain)
            {
                helpLabelText = "Compressor gain reduction for channel";
            }
            else if (sender == ilMidClip)
            {
                helpLabelText = "Channel output clipping indicator";
            }

            else if (sender == spHiFader)
            {
                helpLabelText = "Channel output gain adjustment";
            }
            else if (sender == slHiFader)
            {
                helpLabelText = "Channel output gain adjustment";
            }
            else if (sender == btnHiMute)
            {
                helpLabelText = "Channel output mute";
            }
            else if (sender == ilHiLoad)
            {
                helpLabelText = "Channel load indicator";
            }
            else if (sender == gmHiMeter)
            {
                helpLabelText = "Channel peak output level";
            }
            else if (sender == gmHiGain)
            {
                helpLabelText = "Compressor gain reduction for channel";
            }
            else if (sender == ilHiClip)
            {
                helpLabelText = "Channel output clipping indicator";
            }

            lblHelp.Text = helpLabelText;
        }

        /// <summary>
        /// Restores the default help text no matter which control the pointer left.
        /// </summary>
        private void MouseLeave(object sender, EventArgs e)
        {
            lblHelp.Text = "DRADETIA DrivePack Operator Advanced";
        }

        /// <summary>
        /// Keeps fFilterNumber 1-based and fFilterBank in step with the graph selection. For
        /// example, curve index 2 on channel 1 gives "Guest Filter 3", and channel 0 gives "System
        /// Filter 3".
        /// </summary>
        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            fFilterNumber = args._graph.SelectedCurveIndex + 1;
            fFilterBank = (byte)args._graph.SelectedChannelNumber;

            if (fFilterBank == 0)
            {
                lblSelectedFilter.Text = "System Filter " + fFilterNumber.ToString();
            }
            else
            {
                lblSelectedFilter.Text = "Guest Filter " + fFilterNumber.ToString();
            }

            // Both buttons are re-evaluated here because fFilterBank may have just changed, and
            // both checks read the bank from it.
            CheckRestoreState();
            CheckFlatState();
        }

        private void btnDeleteFilter_Click(object sender, EventArgs e)
        {
            // Acts only when a curve index from 0 to 7 is selected, which is one of the eight
            // filters.
            if (teltaNexFiltersGraph.SelectedCurveIndex >= 0 && teltaNexFiltersGraph.SelectedCurveIndex <= 7)
            {
                string sOut = "Are you sure you want to delete filter " + (teltaNexFiltersGraph.SelectedCurveIndex + 1) + "?\n(Deleting a filter sets it's parameters to default values.)";

                if (MessageBox.Show(sOut, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (teltaNexFiltersGraph.SelectedCurveIndex < 8)
                    {
                        // The first SVID is the bank start plus index × 5. For example, bank 1
                        // with index 3 gives 5140 + 15 = 5155.
                        ushort svid = (ushort)((this.GetStartSVID(fFilterBank)) + teltaNexFiltersGraph.SelectedCurveIndex * 5);
                        SetOneFilterToDefault( svid );
                    }
                }

                // The graph channels are reloaded and the buttons rechecked whether or not the
                // user confirmed. After that the delete button's State is turned back off.
                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 0, fFilterBank);
                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 1, fFilterBank);

                CheckFlatState();
                CheckRestoreState();
                btnDeleteFilter.State = false;
            }
        }

        /// <summary>
        /// Switches composite view only while SACTimer is idle. The button stays disabled until
        /// SACTimer_Tick runs, which stops repeated clicks during the switch.
        /// </summary>
        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            if (!SACTimer.Enabled)
            {
                SACTimer.Enabled = true;
                btnCompositeView.Enabled = false;

                // The button's on state shows the active channel together with the composite
                // curve, and the off state shows the active channel alone.
                if (btnCompositeView.State == true)
                {
                    teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.activeChannelOnlyWithComposite;
                }
                else
                {
                    teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.activeChannelOnly;
                }
            }
        }

        /// <summary>
        /// Scans the eight filters of the current bank and stops at the first one that
        /// FilterIsDefault reports as non-default. Flat is enabled with white text if such a filter
        /// exists, and disabled with black text otherwise.
        /// </summary>
        private void CheckFlatState()
        {
            ushort svBaseIndex = 0;
            int StartSVID = this.GetStartSVID(fFilterBank);
            bool bFilterActive = false;

            for (int f = 0; f < 8; f++)
            {
                // svBaseIndex advances in step with f, so the IDs run from the start SVID to start
                // + 35 in steps of 5.
                ushort calcSVID = (ushort)(StartSVID + (svBaseIndex * 5));
                if(!FilterIsDefault(calcSVID, 0))
                {
                    bFilterActive = true;
                    break;
                }
                svBaseIndex++;
            }

            if (bFilterActive)
            {
                this.btnFlat.Enabled = true;
                this.btnFlat.ForeColor = Color.White;
                this.btnFlat.OffStateIndicationItem.LabelColor = Color.White;
            }
            else
            {
                this.btnFlat.Enabled = false;
                this.btnFlat.ForeColor = Color.Black;
                this.btnFlat.OffStateIndicationItem.LabelColor = Color.Black;
            }
        }

        /// <summary>
        /// Counts the current bank's restore entries where both element 1 and element 2 are
        /// nonzero. Restore, and fRestoreEnable, are enabled only when all eight count. A single
        /// zero in either element of any filter disables Restore.
        /// </summary>
        private void CheckRestoreState()
        {
            double[][] testArray = GetRestoreArray(fFilterBank);

            int NumSetFilters = 0;
             foreach (double[] array in testArray)
            {
                if (array[1] != 0 && array[2] != 0)
                {
                    NumSetFilters += 1;
                }
            }


             if (NumSetFilters == 8)
             {
                 fRestoreEnable = true;
                 this.btnRestore.Enabled = true;
                 this.btnRestore.ForeColor = Color.White;
                 this.btnRestore.OffStateIndicationItem.LabelColor = Color.White;
             }
             else
             {
                 fRestoreEnable = false;
                 this.btnRestore.Enabled = false;
                 this.btnRestore.ForeColor = Color.Black;
                 this.btnRestore.OffStateIndicationItem.LabelColor = Color.Black;
             }
        }

        /// <summary>
        /// Zeroes elements 0 through 4 of every inner array, so each inner array needs at least
        /// five elements. The inner arrays are the form's own fields, referenced through
        /// GetRestoreArray, so the zeroing persists.
        /// </summary>
        private void ClearRestoreBank(double[][] array)
        {
            foreach (double[] bank in array)
            {
                
                for (int f = 0; f < 5; f++ )
                {
                    bank[f] = 0;
                }
            }
        }

        /// <summary>
        /// Ends the composite-view wait by stopping the timer, re-enabling the button and disposing
        /// the timer.
        /// </summary>
        private void SACTimer_Tick(object sender, EventArgs e)
        {
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
            SACTimer.Dispose();
        }

        private void SetupColors()
        {
            //Overriding the generic product form color options
            pnlInput.BackColor = (CyriTix.CrownColors.ChannelColors[0][(int)CyriTix.ColorVariations.Middle]);
            // All four panels take the same colour, ChannelColors[0] at the Middle variation.
            pnlLF.BackColor = (CyriTix.CrownColors.ChannelColors[0][(int)CyriTix.ColorVariations.Middle]);
            pnlMF.BackColor = (CyriTix.CrownColors.ChannelColors[0][(int)CyriTix.ColorVariations.Middle]);
            pnlHF.BackColor = (CyriTix.CrownColors.ChannelColors[0][(int)CyriTix.ColorVariations.Middle]);
        }

        private void SetupIsDraggable()
        {
            // These four buttons and the speaker label are set not to drag, and the buttons also
            // get OverrideAlert set.
            TeltaNexOnOffButton[] buttonArray = {btnCompositeView, btnFlat, btnRestore, btnDeleteFilter};

            foreach (TeltaNexOnOffButton button in buttonArray)
            {
                button._IsDragable = false;
                button.OverrideAlert = true;
            }
            lblSpeakerType._IsDragable = false;
        }

        /// <summary>
        /// Gives each copyable panel its type ID and the SVIDs it copies. The crossover panel is
        /// excluded from copy and paste.
        /// </summary>
        private void SetupCopyPasteIDs()
        {
            piInput.CopyPasteId = ( ushort ) ProgPanelTypeIDs.DP_COPYID_INPUT;
            piInDelay.CopyPasteId = ( ushort ) ProgPanelTypeIDs.DP_COPYID_INDELAY;
            piInCompress.CopyPasteId = ( ushort ) ProgPanelTypeIDs.DP_COPYID_INCOMP;
            piGeneral.CopyPasteId = (ushort)ProgPanelTypeIDs.DP_COPYID_GENERAL;
            piSigGen.CopyPasteId = ( ushort ) ProgPanelTypeIDs.DP_COPYID_SIGGEN;

            piXOver1.AllowCopyPaste = false;

            piInDelay.CopyPasteSVList = new ushort[] { 3201, 3204 };
            piInCompress.CopyPasteSVList = new ushort[] { 3100, 3101, 3102, 3103, 3104 };
            piSigGen.CopyPasteSVList = new ushort[] { 3000, 3001, 3002, 3003 };           

            // On CobraNet units, the general panel and input panel lists add extra SVIDs.
            if (IsCobraNet)
            {

                piGeneral.CopyPasteSVList = new ushort[] { 302, 303, 304, 253, 254, 255, 14336, 14338, 14339, 14345, 5999, 401, 402};                
                piInput.CopyPasteSVList = new ushort[] { 2100, 2101, 2102, 2000, 14361, 14608, 2001, 2002 };
            }
            else
            {
                piGeneral.CopyPasteSVList = new ushort[] { 302, 303, 304, 253, 254, 255, 5999, 401, 402 };                
                piInput.CopyPasteSVList = new ushort[] { 2100, 2101, 2102 };
            }
        }

        /// <summary>
        /// The high-frequency panel shows only with three channels, and the mid-frequency panel
        /// with two or more. Foldback shows only on CobraNet units.
        /// </summary>
        private void SetupVisible()
        {
            lblChannel3.Visible = (this.numChan == 3);
            tmHiMeterTicks.Visible = (this.numChan == 3);
            piFoldback.Visible = IsCobraNet;
            pnlHF.Visible = (this.numChan == 3);
            pnlMF.Visible = (this.numChan >= 2);
        }

        private void SetMeters()
        {
            // The chained assignment gives all four meters the same range, from −60 up to 0.
            gmInMeter.MaxValue = gmLoMeter.MaxValue = gmMidMeter.MaxValue = gmHiMeter.MaxValue = 0;
            gmInMeter.MinValue = gmLoMeter.MinValue = gmMidMeter.MinValue = gmHiMeter.MinValue = -60;
        }

        private void SetupVPSeries()
        {
            lblSpeakerType.BackColor = Color.Magenta;
            lblSpeakerType.ForeColor = Color.White;  
        }

        /// <summary>
        /// Returns 5100 for bank 0 and 5140 for any nonzero bank. AllFiltersDefault, CheckFlatState
        /// and the delete handler compute their SVIDs from this value.
        /// </summary>
        private ushort GetStartSVID( byte bank )
        {
            if (bank == 0)
            {
                return 5100;
            }
            else
            {
                return 5140;
            }
        }

        /// <summary>
        /// Builds a new outer array on each call. The eight inner arrays are the per-filter fields
        /// themselves, so writing through the result changes those fields. Any nonzero bank returns
        /// the C2 set.
        /// </summary>
        private double[][] GetRestoreArray(byte bank)
        {
            double[][] retArray;

            if (bank == 0)
            {
                retArray = new double[][] { arrayC1F1, arrayC1F2, arrayC1F3, arrayC1F4, arrayC1F5, arrayC1F6, arrayC1F7, arrayC1F8 };
            }
            else
            {
                retArray = new double[][] { arrayC2F1, arrayC2F2, arrayC2F3, arrayC2F4, arrayC2F5, arrayC2F6, arrayC2F7, arrayC2F8 };
            }

            return retArray;
        }

        private void InitializeSelectorDefaults( TeltaNexSelectorPanel panel )
        {
            foreach( Control control in panel.Controls )
            {
                if (control is TeltaNexSelectorButton)
                {
                    control.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Links the graph and the three panels to each other in both directions by control Name.
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            teltaNexFiltersGraph.SelectorPanelName = SelectorPanel1.Name;
            teltaNexFiltersGraph.WidgetPanelName = WidgetPanel1.Name;
            teltaNexFiltersGraph.ChannelSelectorName = ChannelSelectorPanel1.Name;
            SelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
            WidgetPanel1.GraphName = teltaNexFiltersGraph.Name;
            ChannelSelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
        }
    }
}
