 using System.Drawing; using System;
 using System.Collections.Generic;
 using System.Windows.Forms;
 using TELTANEX.VALRIBEX;
 using TELTANEX.VALRIBEX.Graphs;
 using TELTANEX.VALRIBEX.Storage;
 using TELTANEX.VALRIBEX.Controls;
 using Utilities;
 using CyriTix;

namespace PrineRio {
    public partial class XTi2MasterInputEQForm : XTi2MasterControlForm {

        void InitGraph() {
            cNode = CrownUtils.GetFirstValidNode(_NodeList) as GarveFen.GarveFenBase;
            if (cNode == null)
                return;

            for (byte ch = 1; ch <= 2; ch++) {
                Color curveColor = ch == 1 ? Color.Blue : Color.Red;

                CrownBaseObj obj = cNode.objInputEQ[ch - 1];
                IQNetAddress addr = new IQNetAddress(cNode.Address, 0, obj.Address);
                TeltaNexParametricEQCurve curve;
                EQChannel chan = theGraph.Channels[ch - 1];

                if (chan != null) {
                    for (int i = 2; i < 8; i++) {
                        curve = (TeltaNexParametricEQCurve)chan.Curves[i - 2];
                        string sLabel = (i - 1).ToString();
                        SetupCurve(curve, ch, i, curveColor, addr, sLabel);
                    }
                    curve = (TeltaNexParametricEQCurve)chan.Curves[6];
                    SetupCurve(curve, ch, 0, curveColor, addr, "LF");

                    curve = (TeltaNexParametricEQCurve)chan.Curves[7];
                    SetupCurve(curve, ch, 1, curveColor, addr, "HF");
                }


            }

            InitGraphShared();
        }

        void InitGraph_SingleChannel() {
            GarveFen.GarveFenBase cNode = CrownUtils.GetFirstValidNode(_NodeList) as GarveFen.GarveFenBase;
            if (cNode == null)
                return;

            Color curveColor = Color.Blue;

            CrownBaseObj obj = cNode.objInputEQ[0];
            IQNetAddress addr = new IQNetAddress(cNode.Address, 0, obj.Address);
            TeltaNexParametricEQCurve curve;
            EQChannel chan = theGraph.Channels[0];

            if (chan != null) {
                for (int i = 2; i < 8; i++) {
                    curve = (TeltaNexParametricEQCurve)chan.Curves[i - 2];
                    string sLabel = (i - 1).ToString();
                    SetupCurve(curve, 1, i, curveColor, addr, sLabel);
                }
                curve = (TeltaNexParametricEQCurve)chan.Curves[6];
                SetupCurve(curve, 1, 0, curveColor, addr, "LF");

                curve = (TeltaNexParametricEQCurve)chan.Curves[7];
                SetupCurve(curve, 1, 1, curveColor, addr, "HF");
            }

            InitGraphShared();
        }

        private void SetupCurve(TeltaNexParametricEQCurve curve, int channel, int i, Color theColor, IQNetAddress addr, string label) {
            if (curve != null) {
                PEQ_Params[] peqParams = new PEQ_Params[1];
                PEQ_Params params1 = new PEQ_Params();

                peqParams[0] = params1;
                params1._ActiveSVI = new StateVariableItem(addr, (ushort)(i * 5), (ushort)1);
                params1._FrequencySVI = new StateVariableItem(addr, (ushort)(i * 5 + 1), (ushort)2);
                params1._QSVI = new StateVariableItem(addr, (ushort)(i * 5 + 2), (ushort)4);
                params1._GainSVI = new StateVariableItem(addr, (ushort)(i * 5 + 3), (ushort)3);
                params1._FilterTypeSVI = new StateVariableItem(addr, (ushort)(i * 5 + 4), (ushort)6);

                curve.Color = theColor;
                curve.CurveLabel = label;
                curve.Parameters = peqParams;
            }
        }

        private void SetupFilterControls(UInt16 ssvid, TELTANEX.VALRIBEX.Storage.Object obj, TeltaNexSVControl btnEnable, TeltaNexSVControl spFreq, TeltaNexSVControl spQ, TeltaNexSVControl slGain, TeltaNexSVControl cbType) {
            if (btnEnable != null)
                InitializeControl(btnEnable, obj, ssvid);
            if (spFreq != null)
                InitializeControl(spFreq, obj, (UInt16)(ssvid + 1));
            if (spQ != null)
                InitializeControl(spQ, obj, (UInt16)(ssvid + 2));
            if (slGain != null)
                InitializeControl(slGain, obj, (UInt16)(ssvid + 3));
            if (cbType != null)
                InitializeControl(cbType, obj, (UInt16)(ssvid + 4));
        }


        void btnCHSelect_Click(object sender, EventArgs e) {
            if (selChannel != ChannelSelectorPanel.SelectedChannelNumber + 1) {
                selChannel = (byte)(ChannelSelectorPanel.SelectedChannelNumber + 1);
                InitGraph();
                InitSVIDs();
                SetupChannelLabels();
            }
        }

        public override void AttachNodeSVsToControls() {
            //low shelf
            AttachNodeSVsToControl(btnLSEnable);
            AttachNodeSVsToControl(spLSFreq);
            AttachNodeSVsToControl(spLSGain);
            //High shelf
            AttachNodeSVsToControl(btnHSEnable);
            AttachNodeSVsToControl(spHSFreq);
            AttachNodeSVsToControl(spHSGain);

            //EQ Bypass and EQ Enable
            AttachNodeSVsToControl(btnEQBypass1);
            AttachNodeSVsToControl(btnEQBypass2);
            AttachNodeSVsToControl(btnEQEnable);

            AttachNodeSVsToControl(spEQFreq1);
            AttachNodeSVsToControl(slEQGain1);
            AttachNodeSVsToControl(spEQQ1);

            AttachNodeSVsToControl(spEQFreq2);
            AttachNodeSVsToControl(slEQGain2);
            AttachNodeSVsToControl(spEQQ2);

            AttachNodeSVsToControl(spEQFreq3);
            AttachNodeSVsToControl(slEQGain3);
            AttachNodeSVsToControl(spEQQ3);

            AttachNodeSVsToControl(spEQFreq4);
            AttachNodeSVsToControl(slEQGain4);
            AttachNodeSVsToControl(spEQQ4);

            AttachNodeSVsToControl(spEQFreq5);
            AttachNodeSVsToControl(slEQGain5);
            AttachNodeSVsToControl(spEQQ5);

            AttachNodeSVsToControl(spEQFreq6);
            AttachNodeSVsToControl(slEQGain6);
            AttachNodeSVsToControl(spEQQ6);

            base.AttachNodeSVsToGraph(theGraph, _NodeList);
        }

        private void AttachNodeSVsToGraph(List<PanelNodeChannel> nodes, StateVariableItem[] EQFilterEnableSVs, StateVariableItem[] LFEnableSVs, StateVariableItem[] HFEnableSVs) {
            UInt16 numChs = (UInt16)LFEnableSVs.Length;

            if (theGraph.Channels != null) {
                PEQ_Params[] peqParamsEQ1 = new PEQ_Params[numChs];
                PEQ_Params[] peqParamsEQ2 = new PEQ_Params[numChs];
                PEQ_Params[] peqParamsEQ3 = new PEQ_Params[numChs];
                PEQ_Params[] peqParamsEQ4 = new PEQ_Params[numChs];
                PEQ_Params[] peqParamsEQ5 = new PEQ_Params[numChs];
                PEQ_Params[] peqParamsEQ6 = new PEQ_Params[numChs];
                PEQ_Params[] peqParamsLF = new PEQ_Params[numChs];
                PEQ_Params[] peqParamsHF = new PEQ_Params[numChs];

                TeltaNexParametricEQCurve ch1EQ1 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[0];
                TeltaNexParametricEQCurve ch1EQ2 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[1];
                TeltaNexParametricEQCurve ch1EQ3 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[2];
                TeltaNexParametricEQCurve ch1EQ4 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[3];
                TeltaNexParametricEQCurve ch1EQ5 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[4];
                TeltaNexParametricEQCurve ch1EQ6 = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[5];
                TeltaNexParametricEQCurve ch1LF = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[6];
                TeltaNexParametricEQCurve ch1HF = (TeltaNexParametricEQCurve)theGraph.Channels[0].Curves[7];

                UInt16 graphYCh = 0;
                UInt16 iSvTmp = 0;

                for (int n = 0; n < nodes.Count; n++) {
                    Node node = nodes[n].GetNode();
                    if (node == null) {
                        iSvTmp += (UInt16)(nodes[n].Channels.Count * 6);
                        graphYCh += (UInt16)nodes[n].Channels.Count;
                        continue;
                    }

                    for (int i = 0; i < nodes[n].Channels.Count; i++) {
                        IQNetAddress addr = null;
                        PEQ_Params[] pParams = null;

                        if (EQFilterEnableSVs[iSvTmp] != null) {
                            addr = new IQNetAddress(node.Address, 0, EQFilterEnableSVs[iSvTmp].OBJ.Address);
                            pParams = GetEQCurveParams(EQFilterEnableSVs[iSvTmp], addr);
                            peqParamsEQ1[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsEQ1, graphYCh);
                        }

                        if (EQFilterEnableSVs[iSvTmp + 1] != null) {
                            addr = new IQNetAddress(node.Address, 0, EQFilterEnableSVs[iSvTmp + 1].OBJ.Address);
                            pParams = GetEQCurveParams(EQFilterEnableSVs[iSvTmp + 1], addr);
                            peqParamsEQ2[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsEQ2, graphYCh);
                        }
                        if (EQFilterEnableSVs[iSvTmp + 2] != null) {
                            addr = new IQNetAddress(node.Address, 0, EQFilterEnableSVs[iSvTmp + 2].OBJ.Address);
                            pParams = GetEQCurveParams(EQFilterEnableSVs[iSvTmp + 2], addr);
                            peqParamsEQ3[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsEQ3, graphYCh);
                        }
                        if (EQFilterEnableSVs[iSvTmp + 3] != null) {
                            addr = new IQNetAddress(node.Address, 0, EQFilterEnableSVs[iSvTmp + 3].OBJ.Address);
                            pParams = GetEQCurveParams(EQFilterEnableSVs[iSvTmp + 3], addr);
                            peqParamsEQ4[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsEQ4, graphYCh);
                        }
                        if (EQFilterEnableSVs[iSvTmp + 4] != null) {
                            addr = new IQNetAddress(node.Address, 0, EQFilterEnableSVs[iSvTmp + 4].OBJ.Address);
                            pParams = GetEQCurveParams(EQFilterEnableSVs[iSvTmp + 4], addr);
                            peqParamsEQ5[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsEQ5, graphYCh);
                        }
                        if (EQFilterEnableSVs[iSvTmp + 5] != null) {
                            addr = new IQNetAddress(node.Address, 0, EQFilterEnableSVs[iSvTmp + 5].OBJ.Address);
                            pParams = GetEQCurveParams(EQFilterEnableSVs[iSvTmp + 5], addr);
                            peqParamsEQ6[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsEQ6, graphYCh);
                        }
                        if (LFEnableSVs[graphYCh] != null && LFEnableSVs[graphYCh].OBJ != null) {
                            addr = new IQNetAddress(node.Address, 0, LFEnableSVs[graphYCh].OBJ.Address);
                            pParams = GetEQCurveParams(LFEnableSVs[graphYCh], addr);
                            peqParamsLF[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsLF, graphYCh);
                        }
                        if (HFEnableSVs[graphYCh] != null && HFEnableSVs[graphYCh].OBJ != null) {
                            addr = new IQNetAddress(node.Address, 0, HFEnableSVs[graphYCh].OBJ.Address);
                            pParams = GetEQCurveParams(HFEnableSVs[graphYCh], addr);
                            peqParamsHF[graphYCh] = new PEQ_Params();
                            SetEQFilterStateVariableItems(node, pParams, peqParamsHF, graphYCh);
                        }
                        iSvTmp += 6;
                        graphYCh++;
                    }
                }

                ch1EQ1.Parameters = AttachPEQParamsArray(peqParamsEQ1);
                ch1EQ2.Parameters = AttachPEQParamsArray(peqParamsEQ2);
                ch1EQ3.Parameters = AttachPEQParamsArray(peqParamsEQ3);
                ch1EQ4.Parameters = AttachPEQParamsArray(peqParamsEQ4);
                ch1EQ5.Parameters = AttachPEQParamsArray(peqParamsEQ5);
                ch1EQ6.Parameters = AttachPEQParamsArray(peqParamsEQ6);
                ch1LF.Parameters = AttachPEQParamsArray(peqParamsLF);
                ch1HF.Parameters = AttachPEQParamsArray(peqParamsHF);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
