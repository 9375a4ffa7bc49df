/*
 * Binds a two-output parametric EQ editor to a network node by pointing the graph's EQ curves and
 * the per-band controls at state variables, each addressed by a node address, an EQ object address
 * and an SV id. InitGraph picks the first usable node and stores it in the shared cNode field. It
 * builds every curve's parameters through SetupCurve and then hands off to InitGraphShared; the
 * single-channel variant does the same for output 1 only. A channel change re-runs graph setup, SV
 * ids, visibility and labels, in that order. A short timer stops the show-all button from being
 * pressed again until 250 ms have passed, and a node-list variant maps a flat table of eight
 * enable SVs per channel onto the curves of graph channel 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

using Utilities;


using CyriTix;


namespace PrineRio
{
    public partial class XTi2MasterOutputEQForm : XTi2MasterControlForm
    {
        /// <summary>
        /// Builds curve parameters for both outputs and writes the class field cNode, so code that
        /// runs later sees the node picked here.
        /// </summary>
        private void InitGraph()
        {
            // Because of the as-cast, a first valid node that is not a GarveFenBase also gives
            // null. The graph is then left unchanged and InitGraphShared is not called.
            cNode = CrownUtils.GetFirstValidNode(_NodeList) as GarveFen.GarveFenBase;
            if (cNode == null)
            {
                return;
            }

            // Outputs are one-based here, and output - 1 indexes both the node's EQ object array
            // and the graph channel. So output 1 uses objOutputEQ[0] and Channels[0], and output 2
            // uses index 1.
            for (byte output = 1; output <= 2; output++)
            {
                Color theColor = (output == 1) ? Color.Blue : Color.Red;

                CrownBaseObj theObjectID = cNode.objOutputEQ[output - 1];
                // Every band of one output shares this address and differs only in SV id. The
                // middle zero is passed as given.
                IQNetAddress iqAddr = new IQNetAddress(cNode.Address, 0, theObjectID.Address);
                // A null graph channel skips only that output's curves; the other output and
                // InitGraphShared still run.
                EQChannel curChannel = theGraph.Channels[output - 1];
                if (curChannel != null)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        // The explicit cast throws InvalidCastException if a slot holds some other
                        // curve type, while a null slot passes through and SetupCurve ignores it.
                        TeltaNexParametricEQCurve curve = (TeltaNexParametricEQCurve)curChannel.Curves[i];
                        SetupCurve(curve, output, i, theColor, iqAddr);
                    }
                }
            }

            // Runs only after both outputs' curves have their parameters.
            InitGraphShared();
        }

        private void InitGraph_SingleChannel()
        {
            // This local cNode hides the field, so the single-channel path leaves the field as it
            // was.
            GarveFen.GarveFenBase cNode = CrownUtils.GetFirstValidNode(_NodeList) as GarveFen.GarveFenBase;
            if (cNode == null)
            {
                return;
            }

            Color theColor = Color.Blue;

            // Only the first EQ object and graph channel 0 are used, drawn in blue, with 1 passed
            // as the channel.
            CrownBaseObj theObjectID = cNode.objOutputEQ[0];
            IQNetAddress iqAddr = new IQNetAddress(cNode.Address, 0, theObjectID.Address);
            EQChannel curChannel = theGraph.Channels[0];
            if (curChannel != null)
            {
                for (int i = 0; i < 8; i++)
                {
                    TeltaNexParametricEQCurve curve = (TeltaNexParametricEQCurve)curChannel.Curves[i];
                    SetupCurve(curve, 1, i, theColor, iqAddr);
                }
            }
            InitGraphShared();
        }
        /// <summary>
        /// Gives one curve a single-entry parameter array whose five state variables sit at
        /// consecutive SV ids starting at i * 5. For band i = 2 they are ids 10 to 14: active,
        /// frequency, Q, gain, filter type. SetupFilterControls expects the same five-slot layout
        /// from its ssvid.
        /// </summary>
        private void SetupCurve(TeltaNexParametricEQCurve curve, int channel, int i, Color theColor, IQNetAddress addr)
        {
            if (curve != null)
            {
                // One entry, because this curve follows a single EQ object at a single address.
                PEQ_Params[] curveParams = new PEQ_Params[1];
                PEQ_Params eqParams = new PEQ_Params();
                curveParams[0] = eqParams;
                // The third constructor argument differs for each parameter and is passed as
                // given, so keep each value paired with its SV id offset when reordering.
                eqParams._ActiveSVI = new StateVariableItem(addr, (ushort)(i * 5), 1);
                eqParams._FrequencySVI = new StateVariableItem(addr, (ushort)(i * 5 + 1), 2);
                eqParams._QSVI = new StateVariableItem(addr, (ushort)(i * 5 + 2), 4);
                eqParams._GainSVI = new StateVariableItem(addr, (ushort)(i * 5 + 3), 3);
                eqParams._FilterTypeSVI = new StateVariableItem(addr, (ushort)(i * 5 + 4), 6);
                curve.Color = theColor;
                curve.Parameters = curveParams;
            }
        }

        /// <summary>
        /// Wires up to five controls of one band to obj at ids ssvid through ssvid + 4, in the
        /// order SetupCurve uses: enable, frequency, Q, gain, type. With ssvid 15 the Q control
        /// gets 17 and the type control 19.
        /// </summary>
        private void SetupFilterControls(ushort ssvid, TELTANEX.VALRIBEX.Storage.Object obj,
            TeltaNexSVControl btnEnable, TeltaNexSVControl spFreq, TeltaNexSVControl spQ, TeltaNexSVControl slGain, TeltaNexSVControl cbType)
        {
            // A null control is skipped without shifting the ids given to the others.
            if (btnEnable != null)
            {
                InitializeControl(btnEnable, obj, ssvid);
            }
            if (spFreq != null)
            {
                InitializeControl(spFreq, obj, (ushort)(ssvid + (ushort)1));
            }
            if (spQ != null)
            {
                InitializeControl(spQ, obj, (ushort)(ssvid + (ushort)2));
            }
            if (slGain != null)
            {
                InitializeControl(slGain, obj, (ushort)(ssvid + (ushort)3));
            }
            if (cbType != null)
            {
                InitializeControl(cbType, obj, (ushort)(ssvid + (ushort)4));
            }
        }

        private void btnCHSelect_Click(object sender, EventArgs e)
        {
            // SelectedChannelNumber is zero-based while selChannel is one-based, hence the + 1.
            // Reselecting the current channel does nothing.
            if (selChannel != ChannelSelectorPanel.SelectedChannelNumber + 1)
            {
                selChannel = (Byte)(ChannelSelectorPanel.SelectedChannelNumber + 1);
                // Curves are rebuilt first, then SV ids, then visibility and labels, all for the
                // new channel.
                InitGraph();
                InitSVIDs();
                ShowAndHideChannels();
                SetupChannelLabels();
            }
        }
        private void ShowAllChannels_Click(object sender, EventArgs e)
        {
            // While the timer runs, further clicks are ignored and the button stays disabled. The
            // visibility change is applied at once rather than on the tick.
            if (SACTimer.Enabled == false)
            {
                SACTimer.Interval = 250;
                SACTimer.Enabled = true;
                btnShowAllChannels.Enabled = false;
                ShowAndHideChannels();
            }
        }
        private void SACTimer_Tick(object sender, EventArgs e)
        {
            // Disabling the timer on its first tick makes it fire once, ending the 250 ms lockout
            // and re-enabling the button.
            SACTimer.Enabled = false;
            btnShowAllChannels.Enabled = true;
        }

        private void ShowAndHideChannels()
        {
            // When the button's toggled State is true, every channel is drawn; otherwise only the
            // selected one is.
            if (btnShowAllChannels.State == true)
            {
                theGraph.ChannelVisibility = ChannelVisibility.All;
            }
            else
            {
                theGraph.ChannelVisibility = ChannelVisibility.Selected;
            }
        }

        // ------ MULTIPLE CHANNELS CONTROLS ------ //
        public override void AttachNodeSVsToControls()
        {
            // Each of the eight bands attaches its enable, frequency, Q and gain controls; no
            // filter-type control is attached here.
            this.AttachNodeSVsToControl(btnEQEnable1);
            this.AttachNodeSVsToControl(spEQFreq1);
            this.AttachNodeSVsToControl(spEQQ1);
            this.AttachNodeSVsToControl(slEQGain1);

            this.AttachNodeSVsToControl(btnEQEnable2);
            this.AttachNodeSVsToControl(spEQFreq2);
            this.AttachNodeSVsToControl(spEQQ2);
            this.AttachNodeSVsToControl(slEQGain2);

            this.AttachNodeSVsToControl(btnEQEnable3);
            this.AttachNodeSVsToControl(spEQFreq3);
            this.AttachNodeSVsToControl(spEQQ3);
            this.AttachNodeSVsToControl(slEQGain3);

            this.AttachNodeSVsToControl(btnEQEnable4);
            this.AttachNodeSVsToControl(spEQFreq4);
            this.AttachNodeSVsToControl(spEQQ4);
            this.AttachNodeSVsToControl(slEQGain4);

            this.AttachNodeSVsToControl(btnEQEnable5);
            this.AttachNodeSVsToControl(spEQFreq5);
            this.AttachNodeSVsToControl(spEQQ5);
            this.AttachNodeSVsToControl(slEQGain5);

            this.AttachNodeSVsToControl(btnEQEnable6);
            this.AttachNodeSVsToControl(spEQFreq6);
            this.AttachNodeSVsToControl(spEQQ6);
            this.AttachNodeSVsToControl(slEQGain6);

            this.AttachNodeSVsToControl(btnEQEnable7);
            this.AttachNodeSVsToControl(spEQFreq7);
            this.AttachNodeSVsToControl(spEQQ7);
            this.AttachNodeSVsToControl(slEQGain7);

            this.AttachNodeSVsToControl(btnEQEnable8);
            this.AttachNodeSVsToControl(spEQFreq8);
            this.AttachNodeSVsToControl(spEQQ8);
            this.AttachNodeSVsToControl(slEQGain8);

            // Calls the base class's AttachNodeSVsToGraph with the graph and node list, not the
            // private method below, whose parameters differ.
            base.AttachNodeSVsToGraph(theGraph, _NodeList);
        }

        // ------ MULTIPLE CHANNELS CONTROLS ------ //
        private void AttachNodeSVsToGraph(List<PanelNodeChannel> nodes, StateVariableItem[] EQFilterEnableSVs)
        {
            // Assigns per-channel parameters to the eight curves of graph channel 0 from
            // EQFilterEnableSVs, which holds eight entries per channel in node order. The enable
            // SV of band b for the k-th channel overall sits at k * 8 + b. Each band array has
            // totalChannelCount slots indexed by curveIndex.
            ushort totalChannelCount = CrownUtils.GetChannelCount(nodes);

            //Make sure we have a valid channel collection.
            if (theGraph.Channels != null)
            {
                //Create an array of PEQ param classes. 
                PEQ_Params[] eqCurve1Params = new PEQ_Params[totalChannelCount];
                // One array per band. A slot stays null when its node is invalid or its enable SV
                // is null.
                PEQ_Params[] eqCurve2Params = new PEQ_Params[totalChannelCount];
                PEQ_Params[] eqCurve3Params = new PEQ_Params[totalChannelCount];
                PEQ_Params[] eqCurve4Params = new PEQ_Params[totalChannelCount];
                PEQ_Params[] eqCurve5Params = new PEQ_Params[totalChannelCount];
                PEQ_Params[] eqCurve6Params = new PEQ_Params[totalChannelCount];
                PEQ_Params[] eqCurve7Params = new PEQ_Params[totalChannelCount];
                PEQ_Params[] eqCurve8Params = new PEQ_Params[totalChannelCount];

                //Get all the curves from the graph.
                TeltaNexParametricEQCurve EQCurve1 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[0];
                // All eight curves come from channel 0, so the channels of every node are spread
                // across slots of these arrays rather than across graph channels.
                TeltaNexParametricEQCurve EQCurve2 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[1];
                TeltaNexParametricEQCurve EQCurve3 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[2];
                TeltaNexParametricEQCurve EQCurve4 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[3];
                TeltaNexParametricEQCurve EQCurve5 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[4];
                TeltaNexParametricEQCurve EQCurve6 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[5];
                TeltaNexParametricEQCurve EQCurve7 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[6];
                TeltaNexParametricEQCurve EQCurve8 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[7];

                //set this variable to zero
                ushort curveIndex = 0;
                //set this variable equal to zero.
                ushort globalSVIndex = 0;

                //Go through the nodes, for each one, get its channels.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    //Step 1: get Node.
                    Node theNode = nodes[nodeIndex].GetNode();
                    //Make sure the node is valid.
                    if (theNode != null)
                    {
                        //Step 2: Get Node Channels.
                        for (int chanIndex = 0; chanIndex < nodes[nodeIndex].Channels.Count; chanIndex++)
                        {
                            //Setup variables
                            IQNetAddress addr = null;
                            // addr and eqCurveParams are rebuilt for each band, since each band's
                            // enable SV carries its own object address.
                            PEQ_Params[] eqCurveParams = null;

                            //Get the curve parameters.
                            //lets make sure the SVI is valid.
                            if (EQFilterEnableSVs[globalSVIndex] != null)
                            {
                                // The address pairs the node's address with the address of the
                                // object owning this enable SV.
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex], addr);
                                //make sure its empty, just to be safe.
                                eqCurve1Params[curveIndex] = new PEQ_Params();
                                // Slot curveIndex gets a fresh PEQ_Params before
                                // SetEQFilterStateVariableItems receives the array and that index.
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve1Params, curveIndex);
                            }
                            // Bands 2 to 8 repeat the same steps at offsets +1 to +7 from
                            // globalSVIndex.
                            if (EQFilterEnableSVs[globalSVIndex + 1] != null)
                            {
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex + 1].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex + 1], addr);
                                //make sure its empty, just to be safe.
                                eqCurve2Params[curveIndex] = new PEQ_Params();
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve2Params, curveIndex);
                            }
                            if (EQFilterEnableSVs[globalSVIndex + 2] != null)
                            {
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex + 2].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex + 2], addr);
                                //make sure its empty, just to be safe.
                                eqCurve3Params[curveIndex] = new PEQ_Params();
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve3Params, curveIndex);
                            }
                            if (EQFilterEnableSVs[globalSVIndex + 3] != null)
                            {
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex + 3].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex + 3], addr);
                                //make sure its empty, just to be safe.
                                eqCurve4Params[curveIndex] = new PEQ_Params();
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve4Params, curveIndex);
                            }
                            if (EQFilterEnableSVs[globalSVIndex + 4] != null)
                            {
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex + 4].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex + 4], addr);
                                //make sure its empty, just to be safe.
                                eqCurve5Params[curveIndex] = new PEQ_Params();
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve5Params, curveIndex);
                            }
                            if (EQFilterEnableSVs[globalSVIndex + 5] != null)
                            {
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex + 5].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex + 5], addr);
                                //make sure its empty, just to be safe.
                                eqCurve6Params[curveIndex] = new PEQ_Params();
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve6Params, curveIndex);
                            }
                            if (EQFilterEnableSVs[globalSVIndex + 6] != null)
                            {
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex + 6].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex + 6], addr);
                                //make sure its empty, just to be safe.
                                eqCurve7Params[curveIndex] = new PEQ_Params();
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve7Params, curveIndex);
                            }
                            if (EQFilterEnableSVs[globalSVIndex + 7] != null)
                            {
                                addr = new IQNetAddress(theNode.Address, 0, EQFilterEnableSVs[globalSVIndex + 7].OBJ.Address);
                                eqCurveParams = GetEQCurveParams(EQFilterEnableSVs[globalSVIndex + 7], addr);
                                //make sure its empty, just to be safe.
                                eqCurve8Params[curveIndex] = new PEQ_Params();
                                SetEQFilterStateVariableItems(theNode, eqCurveParams, eqCurve8Params, curveIndex);
                            }

                            //increase them variables
                            globalSVIndex += 8;
                            // Each channel of a valid node consumes eight SV entries and one curve
                            // slot.
                            curveIndex++;
                        }
                    }
                    else
                    {
                        // An invalid node's entries are skipped but it takes no curve slots. With
                        // nodes A (2 channels), B null (2) and C (1): A uses entries 0 to 15 and
                        // slots 0 and 1, B moves globalSVIndex from 16 to 32, and C uses entries
                        // 32 to 39 and slot 2.
                        globalSVIndex += (ushort)(nodes[nodeIndex].Channels.Count * 8);
                    }
                }

                //Step 6: Attach the created arrays to the curve parameters array.
                EQCurve1.Parameters = AttachPEQParamsArray(eqCurve1Params);
                // Only after every node has been walked does each band array pass through
                // AttachPEQParamsArray, whose result becomes that curve's Parameters.
                EQCurve2.Parameters = AttachPEQParamsArray(eqCurve2Params);
                EQCurve3.Parameters = AttachPEQParamsArray(eqCurve3Params);
                EQCurve4.Parameters = AttachPEQParamsArray(eqCurve4Params);
                EQCurve5.Parameters = AttachPEQParamsArray(eqCurve5Params);
                EQCurve6.Parameters = AttachPEQParamsArray(eqCurve6Params);
                EQCurve7.Parameters = AttachPEQParamsArray(eqCurve7Params);
                EQCurve8.Parameters = AttachPEQParamsArray(eqCurve8Params);
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
