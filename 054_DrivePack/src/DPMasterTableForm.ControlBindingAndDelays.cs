/*
 * Binds the master-table form's controls and its filter graph to node state variables, and chooses
 * which SVIDs the crossover curves read. AttachNodeSVsToControls attaches the low-band controls,
 * then the mid and high sets depending on NumChan, and the graph last. InitAlternateFilterSVIDs
 * rewrites the channel 1 and 2 crossover SVID fields from node SVs 400–402, caching those three
 * values so an unchanged setup returns early. InitFiltersGraph copies those fields into
 * per-channel arrays when it is called, so it sees a remap only if it runs afterwards. setupDelays
 * sets the format and step of the three delay spinners, and the mouse handlers show the hovered
 * control's SVID.
 */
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
    public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
    {
        #region override functions - AttachNodeSVsToControls

        /// <summary>
        /// Attaches in a fixed order: every low-band control, then the mid band when NumChan is at
        /// least 2, then the high band only when NumChan is exactly 3. Traced: NumChan 1 gives the
        /// low band only, 2 gives low and mid, 3 gives all three, and 4 would give low and mid but
        /// not high. The graph is attached last whatever the channel count.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            // Single Channel Controls
            AttachNodeSVsToControl(tbLFLabel);
            // The eight EQ bands follow one pattern: an enable button, a type combo, and
            // frequency, gain and Q spinners per band.
            AttachNodeSVsToControl(btnLFEQ1Enable);
            AttachNodeSVsToControl(btnLFEQ2Enable);
            AttachNodeSVsToControl(btnLFEQ3Enable);
            AttachNodeSVsToControl(btnLFEQ4Enable);
            AttachNodeSVsToControl(btnLFEQ5Enable);
            AttachNodeSVsToControl(btnLFEQ6Enable);
            AttachNodeSVsToControl(btnLFEQ7Enable);
            AttachNodeSVsToControl(btnLFEQ8Enable);
            AttachNodeSVsToControl(cbLFEQ1Type);
            AttachNodeSVsToControl(cbLFEQ2Type);
            AttachNodeSVsToControl(cbLFEQ3Type);
            AttachNodeSVsToControl(cbLFEQ4Type);
            AttachNodeSVsToControl(cbLFEQ5Type);
            AttachNodeSVsToControl(cbLFEQ6Type);
            AttachNodeSVsToControl(cbLFEQ7Type);
            AttachNodeSVsToControl(cbLFEQ8Type);
            AttachNodeSVsToControl(spLFEQ1Freq);
            AttachNodeSVsToControl(spLFEQ1Gain);
            AttachNodeSVsToControl(spLFEQ1Q);
            AttachNodeSVsToControl(spLFEQ2Freq);
            AttachNodeSVsToControl(spLFEQ2Gain);
            AttachNodeSVsToControl(spLFEQ2Q);
            AttachNodeSVsToControl(spLFEQ3Freq);

            AttachNodeSVsToControl(spLFEQ3Gain);
            AttachNodeSVsToControl(spLFEQ3Q);
            AttachNodeSVsToControl(spLFEQ4Freq);
            AttachNodeSVsToControl(spLFEQ4Gain);
            AttachNodeSVsToControl(spLFEQ4Q);
            AttachNodeSVsToControl(spLFEQ5Freq);
            AttachNodeSVsToControl(spLFEQ5Gain);
            AttachNodeSVsToControl(spLFEQ5Q);
            AttachNodeSVsToControl(spLFEQ6Freq);
            AttachNodeSVsToControl(spLFEQ6Gain);
            AttachNodeSVsToControl(spLFEQ6Q);
            AttachNodeSVsToControl(spLFEQ7Freq);
            AttachNodeSVsToControl(spLFEQ7Gain);
            AttachNodeSVsToControl(spLFEQ7Q);
            AttachNodeSVsToControl(spLFEQ8Freq);
            AttachNodeSVsToControl(spLFEQ8Gain);
            AttachNodeSVsToControl(spLFEQ8Q);
            // Band-wide level and delay; the delay spinners get their display format and step
            // later, in setupDelays.
            AttachNodeSVsToControl(spLFGain);
            AttachNodeSVsToControl(spLFDelay);
            AttachNodeSVsToControl(btnLoMute);
            AttachNodeSVsToControl(btnLoPolarity);
            AttachNodeSVsToControl(btnLFRMSOn);

            // RMS and POL dynamics sections: an enable button plus threshold, attack and release
            // spinners each.
            AttachNodeSVsToControl(btnLFPOLEnable);
            AttachNodeSVsToControl(spLFRMSThresh);
            AttachNodeSVsToControl(spLFRMSAttack);
            AttachNodeSVsToControl(spLFRMSRel);
            AttachNodeSVsToControl(spLFPOLThresh);
            AttachNodeSVsToControl(spLFPOLAttack);
            AttachNodeSVsToControl(spLFPOLRelease);
            // Two extra filters, Exc1 and Exc2, each with the same enable, type, frequency, gain
            // and Q set as an EQ band.
            AttachNodeSVsToControl(btnLFExc1Enable);
            AttachNodeSVsToControl(cbLFExc1Type);
            AttachNodeSVsToControl(spLFExc1Freq);

            AttachNodeSVsToControl(spLFExc1Gain);
            AttachNodeSVsToControl(spLFExc1Q);
            AttachNodeSVsToControl(btnLFExc2Enable);
            AttachNodeSVsToControl(cbLFExc2Type);
            AttachNodeSVsToControl(spLFExc2Freq);
            AttachNodeSVsToControl(spLFExc2Gain);
            AttachNodeSVsToControl(spLFExc2Q);
            // Crossover section: two enables, a high-pass and a low-pass type, and their two
            // frequencies.
            AttachNodeSVsToControl(btnLFXOver1Enable);
            AttachNodeSVsToControl(btnLFXOver2Enable);
            AttachNodeSVsToControl(cbLFXOverHPType);

            AttachNodeSVsToControl(cbLFXOverLPType);
            AttachNodeSVsToControl(spLFXOverHPFreq);
            AttachNodeSVsToControl(spLFXOverLPFreq);

            // Mid Channel Controls
            if (NumChan >= 2)
            {
                // Mid-band controls mirror the low-band list one for one under the MF prefix; they
                // are skipped entirely when NumChan is below 2.
                AttachNodeSVsToControl(tbMFLabel);
                AttachNodeSVsToControl(btnMFEQ1Enable);
                AttachNodeSVsToControl(btnMFEQ2Enable);
                AttachNodeSVsToControl(btnMFEQ3Enable);
                AttachNodeSVsToControl(btnMFEQ4Enable);
                AttachNodeSVsToControl(btnMFEQ5Enable);
                AttachNodeSVsToControl(btnMFEQ6Enable);
                AttachNodeSVsToControl(btnMFEQ7Enable);
                AttachNodeSVsToControl(btnMFEQ8Enable);
                AttachNodeSVsToControl(cbMFEQ1Type);
                AttachNodeSVsToControl(cbMFEQ2Type);
                AttachNodeSVsToControl(cbMFEQ3Type);
                AttachNodeSVsToControl(cbMFEQ4Type);
                AttachNodeSVsToControl(cbMFEQ5Type);
                AttachNodeSVsToControl(cbMFEQ6Type);
                AttachNodeSVsToControl(cbMFEQ7Type);
                AttachNodeSVsToControl(cbMFEQ8Type);
                AttachNodeSVsToControl(spMFEQ1Freq);
                AttachNodeSVsToControl(spMFEQ1Gain);
                AttachNodeSVsToControl(spMFEQ1Q);
                AttachNodeSVsToControl(spMFEQ2Freq);
                AttachNodeSVsToControl(spMFEQ2Gain);
                AttachNodeSVsToControl(spMFEQ2Q);
                AttachNodeSVsToControl(spMFEQ3Freq);

                AttachNodeSVsToControl(spMFEQ3Gain);
                AttachNodeSVsToControl(spMFEQ3Q);
                AttachNodeSVsToControl(spMFEQ4Freq);
                AttachNodeSVsToControl(spMFEQ4Gain);
                AttachNodeSVsToControl(spMFEQ4Q);
                AttachNodeSVsToControl(spMFEQ5Freq);
                AttachNodeSVsToControl(spMFEQ5Gain);
                AttachNodeSVsToControl(spMFEQ5Q);
                AttachNodeSVsToControl(spMFEQ6Freq);
                AttachNodeSVsToControl(spMFEQ6Gain);
                AttachNodeSVsToControl(spMFEQ6Q);
                AttachNodeSVsToControl(spMFEQ7Freq);
                AttachNodeSVsToControl(spMFEQ7Gain);
                AttachNodeSVsToControl(spMFEQ7Q);
                AttachNodeSVsToControl(spMFEQ8Freq);
                AttachNodeSVsToControl(spMFEQ8Gain);
                AttachNodeSVsToControl(spMFEQ8Q);
                AttachNodeSVsToControl(spMFGain);
                AttachNodeSVsToControl(spMFDelay);
                AttachNodeSVsToControl(btnMidMute);
                AttachNodeSVsToControl(btnMidPolarity);
                AttachNodeSVsToControl(btnMFRMSOn);

                AttachNodeSVsToControl(btnMFPOLEnable);
                AttachNodeSVsToControl(spMFRMSThresh);
                AttachNodeSVsToControl(spMFRMSAttack);
                AttachNodeSVsToControl(spMFRMSRelease);
                AttachNodeSVsToControl(spMFPOLThresh);
                AttachNodeSVsToControl(spMFPOLAttack);
                AttachNodeSVsToControl(spMFPOLRelease);
                AttachNodeSVsToControl(btnMFExc1Enable);
                AttachNodeSVsToControl(cbMFExc1Type);
                AttachNodeSVsToControl(spMFExc1Freq);

                AttachNodeSVsToControl(spMFExc1Gain);
                AttachNodeSVsToControl(spMFExc1Q);
                AttachNodeSVsToControl(btnMFExc2Enable);
                AttachNodeSVsToControl(cbMFExc2Type);
                AttachNodeSVsToControl(spMFExc2Freq);
                AttachNodeSVsToControl(spMFExc2Gain);
                AttachNodeSVsToControl(spMFExc2Q);
                AttachNodeSVsToControl(btnMFXOver1Enable);
                AttachNodeSVsToControl(btnMFXOver2Enable);
                AttachNodeSVsToControl(cbMFXOverHPType);

                AttachNodeSVsToControl(cbMFXOverLPType);
                AttachNodeSVsToControl(spMFXOverHPFreq);
                AttachNodeSVsToControl(spMFXOverLPFreq);
            }

            // Hi Channel Controls
            if (NumChan == 3)
            {
                // High-band controls mirror the same list under the HF prefix; they are attached
                // only when NumChan equals 3.
                AttachNodeSVsToControl(tbHFLabel);
                AttachNodeSVsToControl(btnHFEQ1Enable);
                AttachNodeSVsToControl(btnHFEQ2Enable);
                AttachNodeSVsToControl(btnHFEQ3Enable);
                AttachNodeSVsToControl(btnHFEQ4Enable);
                AttachNodeSVsToControl(btnHFEQ5Enable);
                AttachNodeSVsToControl(btnHFEQ6Enable);
                AttachNodeSVsToControl(btnHFEQ7Enable);
                AttachNodeSVsToControl(btnHFEQ8Enable);
                AttachNodeSVsToControl(cbHFEQ1Type);
                AttachNodeSVsToControl(cbHFEQ2Type);
                AttachNodeSVsToControl(cbHFEQ3Type);
                AttachNodeSVsToControl(cbHFEQ4Type);
                AttachNodeSVsToControl(cbHFEQ5Type);
                AttachNodeSVsToControl(cbHFEQ6Type);
                AttachNodeSVsToControl(cbHFEQ7Type);
                AttachNodeSVsToControl(cbHFEQ8Type);
                AttachNodeSVsToControl(spHFEQ1Freq);
                AttachNodeSVsToControl(spHFEQ1Gain);
                AttachNodeSVsToControl(spHFEQ1Q);
                AttachNodeSVsToControl(spHFEQ2Freq);
                AttachNodeSVsToControl(spHFEQ2Gain);
                AttachNodeSVsToControl(spHFEQ2Q);
                AttachNodeSVsToControl(spHFEQ3Freq);

                AttachNodeSVsToControl(spHFEQ3Gain);
                AttachNodeSVsToControl(spHFEQ3Q);
                AttachNodeSVsToControl(spHFEQ4Freq);
                AttachNodeSVsToControl(spHFEQ4Gain);
                AttachNodeSVsToControl(spHFEQ4Q);
                AttachNodeSVsToControl(spHFEQ5Freq);
                AttachNodeSVsToControl(spHFEQ5Gain);
                AttachNodeSVsToControl(spHFEQ5Q);
                AttachNodeSVsToControl(spHFEQ6Freq);
                AttachNodeSVsToControl(spHFEQ6Gain);
                AttachNodeSVsToControl(spHFEQ6Q);
                AttachNodeSVsToControl(spHFEQ7Freq);
                AttachNodeSVsToControl(spHFEQ7Gain);
                AttachNodeSVsToControl(spHFEQ7Q);
                AttachNodeSVsToControl(spHFEQ8Freq);
                AttachNodeSVsToControl(spHFEQ8Gain);
                AttachNodeSVsToControl(spHFEQ8Q);
                AttachNodeSVsToControl(spHFGain);
                AttachNodeSVsToControl(spHFDelay);
                AttachNodeSVsToControl(btnHiMute);
                AttachNodeSVsToControl(btnHiPolarity);
                AttachNodeSVsToControl(btnHFRMSOn);

                AttachNodeSVsToControl(btnHFPOLEnable);
                AttachNodeSVsToControl(spHFRMSThresh);
                AttachNodeSVsToControl(spHFRMSAttack);
                AttachNodeSVsToControl(spHFRMSRelease);
                AttachNodeSVsToControl(spHFPOLThresh);
                AttachNodeSVsToControl(spHFPOLAttack);
                AttachNodeSVsToControl(spHFPOLRelease);
                AttachNodeSVsToControl(btnHFExc1Enable);
                AttachNodeSVsToControl(cbHFExc1Type);
                AttachNodeSVsToControl(spHFExc1Freq);

                AttachNodeSVsToControl(spHFExc1Gain);
                AttachNodeSVsToControl(spHFExc1Q);
                AttachNodeSVsToControl(btnHFExc2Enable);
                AttachNodeSVsToControl(cbHFExc2Type);
                AttachNodeSVsToControl(spHFExc2Freq);
                AttachNodeSVsToControl(spHFExc2Gain);
                AttachNodeSVsToControl(spHFExc2Q);
                AttachNodeSVsToControl(btnHFXOver1Enable);
                AttachNodeSVsToControl(btnHFXOver2Enable);
                AttachNodeSVsToControl(cbHFXOverHPType);

                AttachNodeSVsToControl(cbHFXOverLPType);
                AttachNodeSVsToControl(spHFXOverHPFreq);
                AttachNodeSVsToControl(spHFXOverLPFreq);
            }

            // attach the graph
            AttachNodeSVsToGraph(teltaNexFiltersGraph, _NodeList);
        }

        #endregion

        #region init util functions

        /// <summary>
        /// Binds every curve of one graph channel to node state variables. channel is 1-based and
        /// must be 1 to 3, because channel - 1 indexes the three-element SVID arrays below as well
        /// as the graph's channel list.
        /// </summary>
        private void InitFiltersGraph(byte channel)
        {
            // These arrays take the values of the bp...SVIDC1–C3 fields at entry, so a remap made
            // by InitAlternateFilterSVIDs reaches the graph only if it ran before this call.
            ushort[] bpHPEnableSVIDS = { bpHPEnableSVIDC1, bpHPEnableSVIDC2, bpHPEnableSVIDC3 };
            ushort[] bpHPFreqSVIDS = { bpHPFreqSVIDC1, bpHPFreqSVIDC2, bpHPFreqSVIDC3 };
            ushort[] bpHPTypeSVIDS = { bpHPTypeSVIDC1, bpHPTypeSVIDC2, bpHPTypeSVIDC3 };
            ushort[] bpLPEnableSVIDS = { bpLPEnableSVIDC1, bpLPEnableSVIDC2, bpLPEnableSVIDC3 };
            ushort[] bpLPFreqSVIDS = { bpLPFreqSVIDC1, bpLPFreqSVIDC2, bpLPFreqSVIDC3 };
            ushort[] bpLPTypeSVIDS = { bpLPTypeSVIDC1, bpLPTypeSVIDC2, bpLPTypeSVIDC3 };
            // The band-pass gain SVIDs are fixed per channel and do not follow the remapping
            // applied to the other crossover fields.
            ushort[] bpGainSVIDS = { 4085, 4185, 4285 };

            // Make sure that there is at least one node available from the _NodeList
            if (CrownUtils.GetFirstValidNode(_NodeList) == null) return;

            // The colour is picked from the channel passed in, before any switch to channel 3
            // below, so remapped mid curves keep the mid colour.
            Color curveColor = CrownColors.GetCurveColor((byte)(channel - 1));
            // Counts parametric curves only; it picks each curve's SV block and its label, so
            // crossover curves do not advance it.
            ushort j = 0;

            // A channel beyond the graph's channel count binds nothing, but the selection calls at
            // the end still run.
            if (channel <= teltaNexFiltersGraph.ChannelCount)
            {
                // The curve list is fetched once here, so changing channel inside the loop alters
                // only the SVIDs looked up, not which curves are bound.
                foreach (TeltaNexEQCurve curve in teltaNexFiltersGraph.Channels[channel - 1].Curves)
                {
                    // With fUseHighForMids set, the mid channel reads the high channel's SVIDs;
                    // once switched, channel stays 3 for all remaining curves.
                    if (fUseHighForMids & channel == 2) channel = 3;
                    // Traced example: curves PEQ, PEQ, crossover, PEQ get labels 1, 2, BP, 3 and
                    // SV blocks at offsets 0, 5 and 10 from the channel's start SVID.
                    if (curve is TeltaNexParametricEQCurve)
                    {
                        TELTANEX.VALRIBEX.Graphs.PEQ_Params[] peqParams = new TELTANEX.VALRIBEX.Graphs.PEQ_Params[1];
                        TELTANEX.VALRIBEX.Graphs.PEQ_Params peqParams0 = new TELTANEX.VALRIBEX.Graphs.PEQ_Params();
                        peqParams[0] = peqParams0;

                        // The same parameter object is refilled for each node, so after the loop
                        // the curve holds the items built for the last node in _NodeList.
                        for (int i = 0; i < _NodeList.Count; i++)
                        {
                            node = _NodeList[i].GetNode();

                            // Each parametric filter owns five consecutive SVIDs starting at
                            // FilterStartSVIDS[channel - 1] + j * 5; filterTypeSV is the first of
                            // them, and its ID is the base for the offsets below.
                            TELTANEX.VALRIBEX.Storage.StateVariable filterTypeSV = node.NodeManager.StateVariables[(ushort)(FilterStartSVIDS[channel - 1] + (j * 5))];
                            // Offset 4 of the block; this is the SV handed to
                            // GetSlopeSVForFilterTypeSV, which needs the node to be a
                            // DrivePackBase.
                            TELTANEX.VALRIBEX.Storage.StateVariable qSV = node.NodeManager.StateVariables[(ushort)(filterTypeSV.ID + 4)];
                            TELTANEX.VALRIBEX.Storage.StateVariable slopeSV = ((node as DrivePackBase).GetSlopeSVForFilterTypeSV(qSV));

                            // Block mapping from the base ID: +0 active, +1 frequency, +2 Q, +3
                            // gain, +4 filter type; the slope item uses the SV returned above. The
                            // third argument differs per item.
                            peqParams0._ActiveSVI = new StateVariableItem(node.NodeManager, filterTypeSV.ID, 1);
                            peqParams0._FrequencySVI = new StateVariableItem(node.NodeManager, (ushort)(filterTypeSV.ID + 1), 2);
                            peqParams0._QSVI = new StateVariableItem(node.NodeManager, (ushort)(filterTypeSV.ID + 2), 4);
                            peqParams0._GainSVI = new StateVariableItem(node.NodeManager, (ushort)(filterTypeSV.ID + 3), 3);
                            peqParams0._FilterTypeSVI = new StateVariableItem(node.NodeManager, (ushort)(filterTypeSV.ID + 4), 6);
                            peqParams0._SlopeSVI = new StateVariableItem(node.NodeManager, slopeSV.ID, 5);

                            ((curve as TeltaNexParametricEQCurve) as TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve).Parameters = peqParams;
                            // Colour and label are written again for each node with the same
                            // values, so the node count has no effect on them.
                            curve.Color = curveColor;
                            curve.CurveLabel = (j + 1).ToString();
                        }
                        // Advanced once per parametric curve, outside the node loop, so every node
                        // in the list reads the same block for a given curve.
                        j++;
                    }
                    else if (curve is TeltaNexCrossoverCurve)
                    {
                        // Unlike the parametric branch, a new parameter array is built per node,
                        // but each node replaces the curve's Parameters, so the last node's items
                        // remain.
                        for (int i = 0; i < _NodeList.Count; i++)
                        {
                            node = _NodeList[i].GetNode();

                            TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] bpParams = new TELTANEX.VALRIBEX.Graphs.Bandpass_Params[1];
                            TELTANEX.VALRIBEX.Graphs.Bandpass_Params bpParams0 = new TELTANEX.VALRIBEX.Graphs.Bandpass_Params();
                            bpParams[0] = bpParams0;

                            // All seven SVIDs come from the arrays built at entry, indexed by
                            // channel - 1 after any switch to channel 3.
                            ushort bpHPFreqSVID = bpHPFreqSVIDS[channel - 1];
                            ushort bpHPTypeSVID = bpHPTypeSVIDS[channel - 1];
                            ushort bpLPFreqSVID = bpLPFreqSVIDS[channel - 1];
                            ushort bpLPTypeSVID = bpLPTypeSVIDS[channel - 1];
                            ushort bpGainSVID = bpGainSVIDS[channel - 1];
                            ushort bpHPEnableSVID = bpHPEnableSVIDS[channel - 1];
                            ushort bpLPEnableSVID = bpLPEnableSVIDS[channel - 1];

                            // Each crossover item pairs one SVID with its own third argument, 21
                            // to 27, matching the high-pass, low-pass and band-pass gain fields.
                            bpParams0._HighpassEnabledSVI = new StateVariableItem(node.NodeManager, bpHPEnableSVID, 22);
                            bpParams0._HighpassFrequencySVI = new StateVariableItem(node.NodeManager, bpHPFreqSVID, 23);
                            bpParams0._HighpassSlopeTypeSVI = new StateVariableItem(node.NodeManager, bpHPTypeSVID, 24);
                            bpParams0._LowpassEnabledSVI = new StateVariableItem(node.NodeManager, bpLPEnableSVID, 25);
                            bpParams0._LowpassFrequencySVI = new StateVariableItem(node.NodeManager, bpLPFreqSVID, 26);
                            bpParams0._LowpassSlopeTypeSVI = new StateVariableItem(node.NodeManager, bpLPTypeSVID, 27);
                            bpParams0._BandpassGainSVI = new StateVariableItem(node.NodeManager, bpGainSVID, 21);

                            ((curve as TeltaNexCrossoverCurve) as TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve).Parameters = bpParams;
                            curve.Color = curveColor;
                            // Crossover curves share the label BP and do not use the parametric
                            // counter.
                            curve.CurveLabel = "BP";
                        }
                    }
                }
            }

            // make the selected channel visible
            teltaNexFiltersGraph.SetSelectedChannel(activeChannel, null);
            // make the first curve visible
            teltaNexFiltersGraph.SetSelectedCurve(0, activeChannel, null);
        }
        /// <summary>
        /// Chooses which SVIDs the channel 1 and 2 crossover curves use, from node SVs 400, 401 and
        /// 402. Nothing changes when no valid node is found or when the three values equal the ones
        /// saved on the last full pass; only the C1 and C2 fields are ever rewritten, never C3.
        /// </summary>
        private void InitAlternateFilterSVIDs()
        {
            // Make sure that there is at least one node available from the _NodeList
            if (CrownUtils.GetFirstValidNode(_NodeList) == null) return;

            // calcualte the correct SVIDs to use for the second high and low pass filters
            if (fUseHighForMids == true)
            {
                // With fUseHighForMids the second filter SVIDs are the channel 3 crossover fields,
                // so channel 2 ends up sharing channel 3's high-pass and low-pass state variables.
                lp2FreqId = bpLPFreqSVIDC3;
                lp2TypeId = bpLPTypeSVIDC3;
                hp2FreqId = bpHPFreqSVIDC3;
                hp2TypeId = bpHPTypeSVIDC3;
            }
            else
            {
                // Otherwise fixed SVIDs are used for the second filters; these are assigned before
                // the early-return check, so they update even when the rest is skipped.
                lp2FreqId = 5916;
                lp2TypeId = 5919;
                hp2FreqId = 5911;
                hp2TypeId = 5914;
            }

            // determine the mode for XOver doubling from the node
            bool doubleEnable = node.NodeManager.StateVariables[(ushort)400].UnitValue == 1 ? true : false;
            // Mode flags read from the shared node field: doubling is on when SV 400 is 1, both
            // channels is when SV 401 is 0, and high-pass mode is when SV 402 is 0.
            bool both = node.NodeManager.StateVariables[(ushort)401].UnitValue == 0 ? true : false;
            bool hp = node.NodeManager.StateVariables[(ushort)402].UnitValue == 0 ? true : false;

            // Early return when all three byte-cast values match the saved ones, so the field
            // rewrite below runs only when the doubling setup has changed since the last full
            // pass.
            if ((saveEnable == (byte)node.NodeManager.StateVariables[(ushort)400].UnitValue) &&
                (saveBothChannels == (byte)node.NodeManager.StateVariables[(ushort)401].UnitValue) &&
                (saveHighpass == (byte)node.NodeManager.StateVariables[(ushort)402].UnitValue)) return;

            // Traced case: SV 400 = 1, 401 = 1, 402 = 0 sets high-pass mode without both; channel
            // 1 high-pass uses 404/403, channel 2 high-pass uses the second ids, and both low-pass
            // filters take their default pairs.
            if (doubleEnable == true)
            {
                if (hp == true)
                {
                    // In high-pass doubling the low-pass side keeps its default SVIDs: 5906/5909
                    // for channel 1 and the second low-pass ids for channel 2.
                    bpLPFreqSVIDC1 = 5906;
                    bpLPFreqSVIDC2 = lp2FreqId;
                    bpLPTypeSVIDC1 = 5909;
                    bpLPTypeSVIDC2 = lp2TypeId;
                    if (both == true)
                    {
                        // With both channels doubled, each channel gets its own pair from the
                        // 403–410 range: channel 1 uses 404/403 and channel 2 uses 408/407.
                        bpHPFreqSVIDC1 = 404;
                        bpHPFreqSVIDC2 = 408;
                        bpHPTypeSVIDC1 = 403;
                        bpHPTypeSVIDC2 = 407;
                    }
                    else
                    {
                        bpHPFreqSVIDC1 = 404;
                        bpHPFreqSVIDC2 = hp2FreqId;
                        bpHPTypeSVIDC1 = 403;
                        bpHPTypeSVIDC2 = hp2TypeId;
                    }
                }
                else
                {
                    // Low-pass doubling mirrors the case above: the high-pass side keeps its
                    // defaults and the low-pass SVIDs move into the 405–410 range.
                    bpHPFreqSVIDC1 = 5901;
                    bpHPFreqSVIDC2 = hp2FreqId;
                    bpHPTypeSVIDC1 = 5904;
                    bpHPTypeSVIDC2 = hp2TypeId;
                    if (both == true)
                    {
                        bpLPFreqSVIDC1 = 406;
                        bpLPFreqSVIDC2 = 410;
                        bpLPTypeSVIDC1 = 405;
                        bpLPTypeSVIDC2 = 409;
                    }
                    else
                    {
                        bpLPFreqSVIDC1 = 406;
                        bpLPFreqSVIDC2 = lp2FreqId;
                        bpLPTypeSVIDC1 = 405;
                        bpLPTypeSVIDC2 = lp2TypeId;
                    }
                }
            }
            else
            {
                // Doubling off: every channel 1 and 2 crossover field gets its default, 5901/5904
                // and 5906/5909 for channel 1 and the second ids for channel 2.
                bpHPFreqSVIDC1 = 5901;
                bpHPFreqSVIDC2 = hp2FreqId;
                bpHPTypeSVIDC1 = 5904;
                bpHPTypeSVIDC2 = hp2TypeId;
                bpLPFreqSVIDC1 = 5906;
                bpLPFreqSVIDC2 = lp2FreqId;
                bpLPTypeSVIDC1 = 5909;
                bpLPTypeSVIDC2 = lp2TypeId;
            }

            // save the state of the settings after calculation
            saveEnable = (byte)node.NodeManager.StateVariables[(ushort)400].UnitValue;
            // Saved only after a full recalculation; together with the check above, this makes the
            // next call return early unless a mode SV changes.
            saveBothChannels = (byte)node.NodeManager.StateVariables[(ushort)401].UnitValue;
            saveHighpass = (byte)node.NodeManager.StateVariables[(ushort)402].UnitValue;
        }
        /// <summary>
        /// Hover handler paired with MouseLeave: while the pointer is over a bound control, lblSVID
        /// shows that control's SVID.
        /// </summary>
        private void MouseEnter(object sender, EventArgs e)
        {
            // The sender must be a TeltaNexSVControl, otherwise the cast yields null and reading
            // SVID throws.
            lblSVID.Text = (sender as TeltaNexSVControl).SVID.ToString();
        }
        /// <summary>
        /// Blanks the SVID readout when the pointer leaves, so the label never shows a stale SVID.
        /// </summary>
        private void MouseLeave(object sender, EventArgs e)
        {
            lblSVID.Text = "";
        }

        #endregion
        /// <summary>
        /// Gives the three delay spinners the same six-decimal display format and the same step
        /// size.
        /// </summary>
        private void setupDelays()
        {
            // The format shows six decimal places, so the step below displays rounded: one step
            // shows as 0.000021.
            spLFDelay.Format = "0.000000";
            spLFDelay.Increment = .000020833;
            // Called after both Format and Increment are set, so it runs with the new display
            // settings in place.
            spLFDelay.StateVariableValueChanged();

            spMFDelay.Format = "0.000000";
            spMFDelay.Increment = .000020833;
            spMFDelay.StateVariableValueChanged();

            spHFDelay.Format = "0.000000";
            spHFDelay.Increment = .000020833;
            spHFDelay.StateVariableValueChanged();
        }

        /// <summary>
        /// Empty handler: closing the form does no extra work here and does not cancel the close.
        /// </summary>
        private void DPMasterTableForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
