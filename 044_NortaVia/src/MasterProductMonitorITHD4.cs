/*
 * Implements a Windows Forms monitor panel that shows one amplifier node's channel meters, status
 * LEDs, faders, mutes and input EQ, and binds each control to a state variable on that node.
 * SelectDevice is the entry point: it picks the node for the chosen address, sets IsITHD4 when the
 * node is a NortaViaBase, and then runs the setup methods in a fixed order. IsITHD4 chooses
 * between Advantage and HD attribute IDs and between the ITHD4Panels and ITHDPanels enums. The
 * fields cNode, fChannel (1-based) and obj are shared by the methods. A channel radio button
 * rebinds the EQ graph and program icons, and the composite view switches the EQ graph for a
 * composite curve that is rebuilt whenever a filter bypass changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using ZenreVo;
using Utilities;


namespace NortaVia
{
    public partial class MasterProductMonitorITHD4 : DraraRa
    {
        #region ProductSpecific
       
        /// <summary>
        /// Binds every per-channel and global monitor control to the current node. Each control
        /// array has four entries, and entry i is bound to the i-th processing, input-router,
        /// amp-output, load-supervision or limiter object, for i from 0 up to cNode.OutputChannels.
        /// Only IsITHD4 decides which attribute set each binding uses.
        /// </summary>
        protected override void InitSVIDs()
        {
            // With no node selected nothing is bound and the controls keep their earlier bindings.
            if (cNode == null )
                return;
            

            TeltaNexGradMeter[] compMeters = { gmGRC1, gmGRC2, gmGRC3, gmGRC4 };

            TeltaNexGradMeter[] inRMSMeters = { gmInputRMS1, gmInputRMS2, gmInputRMS3, gmInputRMS4 };
            TeltaNexGradMeter[] inPeakMeters = { gmInputPeak1, gmInputPeak2, gmInputPeak3, gmInputPeak4 };
            TeltaNexGradMeter[] outRMSMeters = { gmOutputRMS1, gmOutputRMS2, gmOutputRMS3, gmOutputRMS4 };
            TeltaNexGradMeter[] outPeakMeters = { gmOutputPeak1, gmOutputPeak2, gmOutputPeak3, gmOutputPeak4 };

            TeltaNexImgList[] inputClipLeds = { ilInputClip1, ilInputClip2, ilInputClip3, ilInputClip4 };
            TeltaNexImgList[] faultLeds = { ilFault1, ilFault2, ilFault3, ilFault4 };
            TeltaNexImgList[] readyLeds = { ilReady1, ilReady2, ilReady3, ilReady4 };
            TeltaNexImgList[] thermalLeds = { ilThermal1, ilThermal2, ilThermal3, ilThermal4 };
            TeltaNexImgList[] limitLeds = { ilLimit1, ilLimit2, ilLimit3, ilLimit4 };
            TeltaNexImgList[] loadLeds = { ilLoad1, ilLoad2, ilLoad3, ilLoad4 };
            TeltaNexImgList[] outputClipLeds = { ilOutputClip1, ilOutputClip2, ilOutputClip3, ilOutputClip4 };

            TeltaNexSliderV[] faders = { slFader1, slFader2, slFader3, slFader4 };
            TeltaNexOnOffButton[] mutes = { btnMute1, btnMute2, btnMute3, btnMute4 };

            for (int i = 0; i < cNode.OutputChannels; i++)
            {
                InitializeControl(faders[i], cNode.ObjProcessingOutput[i], 
                  IsITHD4 ? Advantage.OutputLevelAttributeID : HD.OutputLevelAttributeID);
                faders[i].Attached();
                InitializeControl(mutes[i], cNode.ObjProcessingOutput[i],  
                  IsITHD4 ? Advantage.MuteAttributeId : HD.MuteAttributeId);

                // The gain-reduction meter and the limit LED are bound to the same gain-reduction
                // state variable, so the LED follows the meter's source.
                InitializeControl(compMeters[i], cNode.ObjProcessingOutput[i],  
                  IsITHD4 ? Advantage.GRMeter : HD.GRMeter);
                InitializeControl(limitLeds[i], cNode.ObjProcessingOutput[i], 
                  IsITHD4 ? Advantage.GRMeter : HD.GRMeter);

                InitializeControl(inRMSMeters[i], cNode.ObjInputRouter[i],  
                  IsITHD4 ? Advantage.InputRMSSVAttributeID : HD.InputRMSSVAttributeID);
                InitializeControl(inPeakMeters[i], cNode.ObjInputRouter[i],  
                  IsITHD4 ? Advantage.InputPeakSVAttributeID : HD.InputPeakSVAttributeID);
                InitializeControl(inputClipLeds[i], cNode.ObjInputRouter[i],  
                  IsITHD4 ? Advantage.InputClippingSVID : HD.InputClippingSVID);

                // On the HD path the output meters use the RMSMeterSvid and PeakMeterSvid
                // attributes, while the Advantage path uses the Output…SVAttributeID names.
                InitializeControl(outRMSMeters[i], cNode.ObjAmpOutput[i],  
                  IsITHD4 ? Advantage.OutputRMSSVAttributeID : HD.RMSMeterSvid);
                InitializeControl(outPeakMeters[i], cNode.ObjAmpOutput[i],  
                  IsITHD4 ? Advantage.OutputPeakSVAttributeID : HD.PeakMeterSvid);
                InitializeControl(thermalLeds[i], cNode.ObjAmpOutput[i],  
                  IsITHD4 ? Advantage.ForceThermalLimitSVID : HD.ForceThermalLimitSVID);

                InitializeControl(loadLeds[i], cNode.ObjLoadSupervision[i],  
                  IsITHD4 ? Advantage.OverallStatus : HD.OverallStatus);
                InitializeControl(outputClipLeds[i], cNode.ObjIocLimiter[i],  
                  IsITHD4 ? Advantage.ClipDetectedSVID : HD.ClipDetectedSVID);
                InitializeControl(readyLeds[i], cNode.ObjAmpOutput[i], 
                  IsITHD4 ? Advantage.PowerAmpReadySVID : HD.PowerAmpReadySVID);

                // Fault LEDs are bound only on the ITHD4 path. In HD mode they get no binding
                // here.
                if (IsITHD4)
                    InitializeControl(faultLeds[i], cNode.ObjAmpOutput[i], 
                      Advantage.AmpFaultSVID);
            }

            InitializeControl(ilPSTemp, cNode.ObjPowerSupply, 
              IsITHD4 ? Advantage.PSTemperatureProtectStatus : HD.PSTemperatureProtectStatus);

            InitializeControl(btnLink12, cNode.ObjAmpGlobal, 
              IsITHD4 ? Advantage.ChannelLinkAttributeID : HD.ChannelLinkAttributeID);
            if (IsITHD4)
            {
                // The 1-2 link indicator follows two crossover-bypass variables, Xo12Bypass and
                // Xo34Bypass, rather than a single attribute.
                ilLink12.StateVariableItems = new StateVariableItem[] {
                  new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[Advantage.Xo12BypassID]), 
                  new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[Advantage.Xo34BypassID]) };
                // btnLink34 is bound to Xo23BypassID, and ilLink34 shows Xo23Bypass together with
                // Xo34Bypass.
                InitializeControl(btnLink34, cNode.ObjAmpGlobal, Advantage.Xo23BypassID);
                ilLink34.StateVariableItems = new StateVariableItem[] {
                  new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[Advantage.Xo23BypassID]), 
                  new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[Advantage.Xo34BypassID]) };
                InitializeControl(btnLinkAll, cNode.ObjAmpGlobal, 
                  Advantage.Xo34BypassID);
                InitializeControl(ilLinkAll, cNode.ObjAmpGlobal, 
                  Advantage.Xo34BypassID);
            }
            else
                InitializeControl(ilLink12, cNode.ObjAmpGlobal, 
                    HD.ChannelLinkAttributeID);
        }

        /// <summary>
        /// Rebinds the EQ graph to the current channel. InitGraph builds the curves,
        /// InitializeGraphSetup links the panels, and then the bypass controls are pointed at the
        /// channel's input EQ object.
        /// </summary>
        private void InitEQSVIDs()
        {
            InitGraph();
            InitializeGraphSetup();

            // fChannel is 1-based, so channel 3 uses ObjInputEQ[2].
            obj = cNode.ObjInputEQ[fChannel - 1];

            // The bypass-all button drives both bypass words, filters 1-8 and 9-16, each with item
            // value 1.
            btnBypassAll.StateVariableItems = new StateVariableItem[] {
              new StateVariableItem(obj,
                 cNode.InputEqFiltersBypass1Thru8SVID, 1), 
              new StateVariableItem(obj,
                 cNode.InputEqFiltersBypass9Thru16SVID, 1) };

            // Graph channel 0 holds filters 1-8 and channel 1 holds filters 9-16, matching the
            // split made in InitGraph.
            eqGraphAll.Channels[0].StateVariableItems = new StateVariableItem[] {
               new StateVariableItem(obj, cNode.InputEqFiltersBypass1Thru8SVID , 1) };

            eqGraphAll.Channels[1].StateVariableItems = new StateVariableItem[] {
               new StateVariableItem(obj, cNode.InputEqFiltersBypass9Thru16SVID , 1) };
        }


        /// <summary>
        /// Sets the step of the Q/slope spinner to 0.10 when Q is shown as bandwidth and to 0.001
        /// otherwise. The sender is not used, and SelectDevice passes null.
        /// </summary>
        private void ConvertingQBandwidth(object sender)
        {
            spFilterQSlopeAll.Increment = QBandwidthConversion.ConvertQtoBandwidth ? 0.10 : 0.001;
        }

        #endregion


        #region UIspecific
       
          
        /// <summary>
        /// Decides whether the composite-view button is shown and lays out the delete-all button to
        /// suit.
        /// </summary>
        private void SetupForm()
        {
            bool showCompositeButton = true;

            if (cNode is NortaViaBase)
            {
                NortaViaBase node = cNode as NortaViaBase;

                // On a NortaViaBase node the button is hidden when the current channel belongs to
                // a pair whose Y flag is set: Y12 covers channels 1-2, Y23 covers 2-3 and Y34
                // covers 3-4. For example, fChannel 2 with only Y23 set hides the button.
                if ((((fChannel == 1)||(fChannel == 2))&&(node.Y12)) ||
                    (((fChannel == 2)||(fChannel == 3))&&(node.Y23)) ||
                    (((fChannel == 3)||(fChannel == 4))&&(node.Y34)))
                {
                    showCompositeButton = false;
                }
            }
            else if (cNode != null)
            {
                    // On any other node the button is hidden only in MONO mode. With no node at
                    // all it stays visible.
                    showCompositeButton = !(cNode.AmpGlobalMode == AmpModes.MONO); //No composite button for MONO mode
            }

            btnCompositeViewAll.Visible = showCompositeButton;
            if (showCompositeButton == true)
            {
                // When the button is visible, delete-all sits to its left with a 6-pixel gap. When
                // it is hidden, delete-all is moved so its right edge lines up with where the
                // composite button ends.
                btnDeleteAllAll.Left = btnCompositeViewAll.Left - btnDeleteAllAll.Width - 6;

            }
            else
            {
                btnDeleteAllAll.Left = btnCompositeViewAll.Right - btnDeleteAllAll.Width;
            }

        }

        #region EQGraph
       



        /// <summary>
        /// Labels and colours the two graph channels and attaches each of the Max16 parametric
        /// curves to the current channel's input EQ object. It also reassigns the shared obj field.
        /// </summary>
        private void InitGraph()
        {
            if (cNode == null)
                return;

            eqGraphAll.ChannelVisibility = ChannelVisibility.SelectedChannel;

            eqGraphAll.Channels[0].ChannelLabel = "Filters 1-8";
            eqGraphAll.Channels[1].ChannelLabel = "Filters 9-16";

            // The curve colour is chosen from the zero-based channel index.
            Color curveColor = CrownColors.GetCurveColor((byte)(fChannel-1));
            
            eqGraphAll.Channels[0].ChannelColor = curveColor;
            eqGraphAll.Channels[1].ChannelColor = curveColor;

            obj = cNode.ObjInputEQ[fChannel - 1];

            // Filters 0-7 go to channel 0 at the same index, and later filters go to channel 1 at
            // filter-8. For example, filter 10 becomes curve 2 of channel 1 and is numbered 11.
            // Curves that are not TeltaNexParametricEQCurve are skipped.
            for (int filter = 0; filter < Advantage.Max16; filter++)
            {
                if ((filter < 8) && (eqGraphAll.Channels[0].Curves[filter] is TeltaNexParametricEQCurve))
                {
                    CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(obj, eqGraphAll.Channels[0].Curves[filter] as TeltaNexParametricEQCurve, 
                                                                    filter, filter + 1, curveColor);
                }
                else if ((filter >= 8) && (eqGraphAll.Channels[1].Curves[filter - 8] is TeltaNexParametricEQCurve))
                {
                    CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(obj, eqGraphAll.Channels[1].Curves[filter - 8] as TeltaNexParametricEQCurve, 
                                                                    filter, filter + 1, curveColor);
                }
            }
            
        }


        /// <summary>
        /// Links the graph, selector panel, widget panel and channel selector to each other by name
        /// in both directions, then selects filter 1 as the default.
        /// </summary>
        private void InitializeGraphSetup()
        {
            eqGraphAll.SelectorPanelName = selectorPanelAll.Name;
            eqGraphAll.WidgetPanelName = widgetPanelAll.Name;
            eqGraphAll.ChannelSelectorName = channelSelectorAll.Name;

            selectorPanelAll.GraphName = eqGraphAll.Name;
            widgetPanelAll.GraphName = eqGraphAll.Name;
            channelSelectorAll.GraphName = eqGraphAll.Name;

            CrownUtilsGraphs.SelectDefaultFilter(eqGraphAll, 1);
        }

        /// <summary>
        /// Resets the selected filter of the EQ graph to its defaults after the user confirms, then
        /// rebuilds the curves.
        /// </summary>
        private void btnFilterDelete_Click(object sender, EventArgs e)
        {
            if (sender is TeltaNexMomentaryButton)
            {
                int filterindex = 0;
                int maxFilter = GalveVio.Advantage.Max8;
                TeltaNexEQGraph eqGraph = null;
               

                // Only a sender named "btnDeleteAll" sets eqGraph. For any other button eqGraph
                // stays null and the handler does nothing.
                if ((sender as TeltaNexMomentaryButton).Name == "btnDeleteAll"
                    && eqGraphAll != null )
                {
                    eqGraph = eqGraphAll;

                   
                    // A selection on graph channel 1 (filters 9-16) is shifted by Max8 to give the
                    // absolute filter index. Channel 0 uses the curve index as it is.
                    if (eqGraph.SelectedChannelNumber == 1)
                        filterindex = eqGraph.SelectedCurveIndex + maxFilter;
                    else
                        filterindex = eqGraph.SelectedCurveIndex;
                }
                

                if (eqGraph != null)
                {
                    // The message shows the index plus one, so absolute index 0 appears as "Filter
                    // 1".
                    string message = string.Format("Are you sure you want to delete Input EQ Filter {0} from Channel {1}?" +
                                                   "\n(Deleting a filter sets it's parameters to default values.)",
                                                   filterindex + 1, fChannel);

                    if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) 
                                        == DialogResult.Yes)
                    {
                        CrownUtilsGraphs.SetEQFilterCurveToDefault(cNode.ObjInputEQ[fChannel - 1], (ushort)(filterindex));
                        // InitGraph rebinds the curves so the graph shows the reset values.
                        InitGraph();
                    }
                }
            }
        }

        /// <summary>
        /// Resets every input EQ filter of the current channel, indices 0 to Max16-1, after one
        /// confirmation, then rebuilds the graph. It acts only when the sender is btnDeleteAllAll.
        /// </summary>
        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            if (sender is Button)
            {
                obj = cNode.ObjInputEQ[fChannel - 1];

                if ((sender as Button ).Name == btnDeleteAllAll.Name)
                {
                    string message = string.Format("Are you sure you want to delete  all Input EQ filters from Channel {0}?" +
                                                 "\n(Deleting a filter sets it's parameters to default values.)", fChannel);

                    if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) 
                        == DialogResult.Yes)
                    {
                        for (ushort i = 0; i < GalveVio.Advantage.Max16; i++)
                        {
                            CrownUtilsGraphs.SetEQFilterCurveToDefault(obj, i);
                        }
                        InitGraph();
                    }
                }
            }
        }
        #endregion
        #region Composite Graph

        /// <summary>
        /// Requests the opposite of the button's current State. Because a non-null sender is
        /// passed, ShowCompositeState leaves the button's State alone.
        /// </summary>
        private void btnCompositeView_MouseDown(object sender, MouseEventArgs e)
        {
            bool displayComposite = !(btnCompositeViewAll.State);
            ShowCompositeState(sender, displayComposite);
        }


        /// <summary>
        /// Switches between the editable EQ graph with its delete-all button and the composite
        /// graph. A null sender marks a call from code, and in that case the button's State is set
        /// to match.
        /// </summary>
        private void ShowCompositeState(object sender, bool showCompositeState)
        {
            btnDeleteAllAll.Visible = !showCompositeState;
            eqGraphAll.Visible = !showCompositeState;
            compositeGraphAll.Visible = showCompositeState;

            if ( sender == null)
                btnCompositeViewAll.State = showCompositeState;

            // Visibility changes even without a node, but graph building and handler wiring need
            // cNode.
            if (cNode == null)
                return;

            if (showCompositeState)
            {
                SetupCompositeGraph();
            }
            else
            {
                // Hiding always detaches the bypass handlers, so nothing stays subscribed to the
                // channel or node being left.
                DetachBypassSVHandlers();
            }

        }

        /// <summary>
        /// Prepares the composite graph against the EQ graph and its background panel, using the
        /// NortaVia helper for ITHD4 nodes and the ZenreVo helper otherwise.
        /// </summary>
        private void InitCompositeGraph()
        {
            if (IsITHD4)
                NortaViaUtils.InitCompositeEQGraph(ref compositeGraphAll, ref eqGraphAll, ref pnlBackgroundEQ);
            else
                ZenreVo.ZenreVoUtils.InitCompositeEQGraph(ref compositeGraphAll, ref eqGraphAll, ref pnlBackgroundEQ);

        }

        /// <summary>
        /// Draws the composite EQ for the current channel, then subscribes to bypass changes so the
        /// composite stays current.
        /// </summary>
        private void SetupCompositeGraph()
        {
            if (cNode != null)
                cNode.CreateCompositeEQ(true, (byte)fChannel, compositeGraphAll);

            AttachBypassSVHandlers();
        }

        /// <summary>
        /// Subscribes BypassSVChanged to both bypass variables of the current channel's input EQ
        /// object. The object is looked up with the 1-based fChannel. DetachBypassSVHandlers is the
        /// matching call and runs when the composite view is hidden.
        /// </summary>
        private void AttachBypassSVHandlers()
        {
            if (cNode == null)
                return;

            TELTANEX.VALRIBEX.Storage.Object inputEqObj = cNode.GetInputEQObject((byte)fChannel);

            if (inputEqObj == null)
                return;

            inputEqObj.StateVariables[cNode.InputEqFiltersBypass1Thru8SVID].SvChanged += BypassSVChanged;
            inputEqObj.StateVariables[cNode.InputEqFiltersBypass9Thru16SVID].SvChanged += BypassSVChanged;
        }

        private void DetachBypassSVHandlers()
        {
            if (cNode == null)
                return;

            TELTANEX.VALRIBEX.Storage.Object inputEqObj = cNode.GetInputEQObject((byte)fChannel);

            if (inputEqObj == null)
                return;

            // Each variable is checked with Contains before it is indexed, so a missing bypass
            // variable is skipped when unsubscribing.
            if (inputEqObj.StateVariables.Contains(cNode.InputEqFiltersBypass1Thru8SVID))
                inputEqObj.StateVariables[cNode.InputEqFiltersBypass1Thru8SVID].SvChanged -= BypassSVChanged;

            if (inputEqObj.StateVariables.Contains(cNode.InputEqFiltersBypass9Thru16SVID))
                inputEqObj.StateVariables[cNode.InputEqFiltersBypass9Thru16SVID].SvChanged -= BypassSVChanged;
        }

        /// <summary>
        /// Rebuilds the composite curve and selects curve 0 of channel 0 when a bypass value
        /// changes. Other change types are ignored.
        /// </summary>
        protected void BypassSVChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            if (cNode != null && compositeGraphAll != null && type == Foundation.eSvChangeType.ValueChange)
            {
                // Update all of the curves.
                cNode.CreateCompositeEQ(true, (byte)fChannel, compositeGraphAll);
                compositeGraphAll.SetSelectedCurve(0, 0, this);
            }
        }
        #endregion



        #region Program Icons Handling
        /// <summary>
        /// Opens the Master editor for the object behind a double-clicked program icon. The
        /// control's Tag holds the 1-based channel, which becomes the array index after subtracting
        /// one, so Tag 2 selects element 1. The panel byte is read as ITHD4Panels or ITHDPanels to
        /// match IsITHD4, which is how the three callers below encode it. An unknown panel sets obj
        /// to null, and then nothing opens.
        /// </summary>
        private void pi_ClickHandler(object sender, EventArgs e, byte panel)
        {
            if (sender is Control)
            {
                byte iSelected = Convert.ToByte((sender as Control).Tag);

                if (IsITHD4)
                {
                    switch ((ITHD4Panels)panel)
                    {
                        case ITHD4Panels.InputRouter:
                            obj = cNode.ObjInputRouter[iSelected - 1];
                            break;
                        case ITHD4Panels.InputCompressor:
                            obj = cNode.ObjInputCompressor[iSelected - 1];
                            break;
                        case ITHD4Panels.InputDelay:
                            obj = cNode.ObjInputDelay[iSelected - 1];
                            break;
                        default:
                            obj = null;
                            break;
                    }
                }
                else
                {
                    switch ((ITHDPanels)panel)
                    {
                        case ITHDPanels.InputRouter:
                            obj = cNode.ObjInputRouter[iSelected - 1];
                            break;
                        case ITHDPanels.InputCompressor:
                            obj = cNode.ObjInputCompressor[iSelected - 1];
                            break;
                        case ITHDPanels.InputDelay:
                            obj = cNode.ObjInputDelay[iSelected - 1];
                            break;
                        default:
                            obj = null;
                            break;
                    }
                }
                if (obj != null)
                    TeltaNexApplication.IDisplayPanel.DisplayPanel(obj.Edit(Foundation.FormTypes.Master));

            }
        }

        private void Input_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, IsITHD4 ? (byte)ITHD4Panels.InputRouter : (byte)ITHDPanels.InputRouter);
        }

        private void Compressor_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, IsITHD4 ? (byte)ITHD4Panels.InputCompressor : (byte)ITHDPanels.InputCompressor);
        }

        private void InputDelay_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, IsITHD4 ? (byte)ITHD4Panels.InputDelay : (byte)ITHDPanels.InputDelay);
        }

        /// <summary>
        /// Copies the current channel's input EQ object to the clipboard, tagged with its ClassID.
        /// A local obj hides the shared field here.
        /// </summary>
        private void btnCopyEQ_Click(object sender, EventArgs e)
        {
            CrownBaseObj obj = cNode.ObjInputEQ[fChannel - 1];

            if (obj == null)
                return;
            else
                obj.CopyToClipboard(obj.ClassID);
        }
        

        /// <summary>
        /// Pastes clipboard data into the current channel's input EQ when CrownUtils.AllowPaste
        /// accepts its ClassID for this node, and shows an error message otherwise.
        /// </summary>
        private void btnPasteEQ_Click(object sender, EventArgs e)
        {
            CrownBaseObj obj = cNode.ObjInputEQ[fChannel - 1];

            if (obj == null)
                return;

            if (CrownUtils.AllowPaste(cNode, obj.ClassID))
            {
                obj.PasteFromClipboard();
                // After the paste, a ValueChange is raised on every non-sensor variable so bound
                // controls and graphs refresh. Sensor variables are left out.
                foreach (CrownSV sv in obj.StateVariables.Collection.Cast<CrownSV>().Where(sv => !sv.IsSensor))
                {
                    sv.FireChangeNotification(null, Foundation.eSvChangeType.ValueChange);
                }
            }
            else
            {
                MessageBox.Show(this, "The data on the clipboard is incompatible with the selected destination.",
                    "Paste Object",
                    MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Stores the current channel in each program icon's Tag, which pi_ClickHandler later
        /// reads, and then sets up the icon bindings and copy/paste for that channel.
        /// </summary>
        private void InitializeProgramIcons()
        {
            piInput1.Tag = fChannel;
            piComp1.Tag = fChannel;
            piInDelay1.Tag = fChannel;

            SetupProgIconSVIDs();
            SetupProgIconCopyPaste();
        }

        private void SetupProgIconSVIDs()
        {
            NortaViaUtils.SetupProgIconSVIDs(1, cNode, fChannel, this.pnlBackground);
        }

        private void SetupProgIconCopyPaste()
        {
            NortaViaUtils.SetupProgIconCopyPaste(1, cNode, fChannel, this.pnlBackground);
        }
        #endregion


        /// <summary>
        /// Adjusts the layout and channel choice to the amp mode. It has the signature of a
        /// state-variable change handler, and SelectDevice also calls it directly with null
        /// arguments.
        /// </summary>
        private void AmpModeChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {

            // When channels 1-2 are bridged, channel-2 controls are hidden.
            bool Bridge12 = cNode.Bridge12;

            foreach (Control ch2Control in ch2Controls)
            {
                ch2Control.Visible = !Bridge12;
            }

            if (cNode is NortaViaBase)
            {
                bool Bridge34 = cNode.Bridge34;

                foreach (Control ch4Control in ch4Controls)
                {
                    ch4Control.Visible = ((cNode is NortaViaBase) && (!Bridge34));
                }

                if (!IsITHD4)
                {
                    foreach (Control hd4Control in hd4OnlyControls.Where(hd4Control => hd4Control.Visible))
                    {
                        hd4Control.Visible = false;
                    }
                }

                // The all-link indicator starts at the 1-2 indicator's left edge when bridged, or
                // at its right edge otherwise, and stretches to the 3-4 indicator. For example,
                // with ilLink12 at 100-140 and ilLink34 at 200, unbridged gives Left 140 and Width
                // 60.
                ilLinkAll.Left = Bridge12 ? ilLink12.Left : ilLink12.Right;
                ilLinkAll.Width = ilLink34.Left - ilLinkAll.Left ;
            }

            bool[] inputsAvailable = new bool[4];
            RadioButton[] channelButtons = {rbChannel1, rbChannel2, rbChannel3, rbChannel4};

            if (cNode is NortaViaBase)
            {
                NortaViaBase cbNode = cNode as NortaViaBase;

                // On a NortaViaBase node each crossover block makes its 1-based Input selectable,
                // so Input 3 enables rbChannel3.
                foreach (XoverBlock xob in cbNode.XoverConfig.xoverBlocks)
                {
                    inputsAvailable[xob.Input - 1] = true;
                }
            }
            else
            {
                // On other nodes input 1 is always selectable and input 2 only in STEREO mode.
                inputsAvailable[0] = true;
                inputsAvailable[1] = (cNode.AmpGlobalMode == AmpModes.STEREO);
            }

            for (int i = 0; i < inputsAvailable.Length; i++)
            {
                channelButtons[i].Enabled = inputsAvailable[i];
            }

            // The view always goes back to channel 1. rbChannel_CheckedChanged runs only if this
            // actually changes the checked state.
            rbChannel1.Checked = true;
         }


        /// <summary>
        /// The selected combo item carries the device's base address, which is passed to
        /// SelectDevice.
        /// </summary>
        private void cbDevices_SelectedIndexChanged(object sender, EventArgs e)
        {
            ushort deviceAddress = ((ComboBoxItem)cbDevices.SelectedItem).Value;
           
            SelectDevice(deviceAddress);
        }

    
        /// <summary>
        /// Switches the form to the node at the given base address and rebuilds every binding.
        /// </summary>
        private void SelectDevice(ushort deviceAddress)
        {
            // Handlers are removed and the composite view is hidden while the old cNode is still
            // set, so the bypass handlers come off the old node's EQ object.
            if (cNode != null)
                UninitializeChangeHandlers();

            ShowCompositeState(null, false);
            cNode = null;

            // Of the nodes at this address, only fully instantiated ZenreVoBase nodes count, and
            // the last match wins. If none match, cNode stays null.
            foreach (Node node in _NodeList.Where(pn => pn.MyLocation.BaseAddress == deviceAddress)
                                            .Select(pn => pn.MyNode)
                                            .Where(node => node as ZenreVoBase != null
                                                            && (node as ZenreVoBase).FullyInstantiated == true))
            {
                cNode = node as ZenreVoBase;
            }

            IsITHD4 = (cNode is NortaViaBase);
            fChannel = 1;

           

            foreach (Control ch3Control in ch3Controls)
            {
                ch3Control.Visible = IsITHD4;
            }

            foreach (Control ch4Control in ch4Controls)
            {
                ch4Control.Visible = IsITHD4;
            }

            foreach (Control hd4Control in hd4OnlyControls)
            {
                hd4Control.Visible = IsITHD4;
            }

            // With no node, the graph is cleared and the method returns before any binding
            // happens.
            if (eqGraphAll != null)
            {
                eqGraphAll.ClearAllParameters();

                if (cNode == null)
                    return;

                CrownUtilsGraphs.InitializeGraphDefaults(eqGraphAll);
                CrownUtilsGraphs.InitializeSelectorDefaults(selectorPanelAll);
                CrownUtilsGraphs.InitializeSelectorDefaults(channelSelectorAll);
                // The filter graph is built as 2 channels of 8 curves, which matches the split of
                // filters 1-8 and 9-16 in InitGraph.
                CrownUtilsGraphs.SetupTeltaNexFilterGraph(eqGraphAll,
                       2,
                       8,
                       0);
            }

            // InitializeChangeHandlers runs before the binding steps, and AmpModeChanged runs
            // after them to apply bridging and channel availability.
            SetupForm();
            InitializeChangeHandlers();
            InitSVIDs();
            InitEQSVIDs();
            InitializeProgramIcons();
            ConvertingQBandwidth(null);

            InitCompositeGraph();

            AmpModeChanged(null, null, Foundation.eSvChangeType.ValueChange);
            NodeOnlineStatusChanged(cNode);
        }
        #endregion

       

        /// <summary>
        /// The tag of each channel radio button holds its channel number. Unchecking also raises
        /// this event, but only the newly checked button acts.
        /// </summary>
        private void rbChannel_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rbReference = (RadioButton)sender;

           if (rbReference.Checked)
            {
                // The composite view is hidden before fChannel changes, so its bypass handlers are
                // removed from the previous channel's EQ object.
                ShowCompositeState(null, false);

                fChannel = Convert.ToInt32(rbReference.Tag);
                InitializeProgramIcons();
                SetupForm();
                InitEQSVIDs();

                InitCompositeGraph();
            }
        }

      

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when called from Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
    }
}
