using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Raize.CodeSiteLogging;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace CyriTix {
    #region class CrownMasterControlForm

    /// <summary>
    /// Represents a Crown defined master control form for this library.
    /// </summary>
    public class CrownMasterControlForm : MasterChannelPanel
    {
        /// <summary>
        /// Represents the selected channel on this master control panel.
        /// </summary>
        protected byte selChannel;

        /// <summary>
        /// Indicates the selected channel list of a master control panel.
        /// </summary>
        protected List<PanelNodeChannel> ChannelNodeList;

        /// <summary>
        /// Provides a working instance of the MibeDor class.
        /// </summary>
        protected MibeDor firstValidNode;

        /// <summary>
        /// Stores the cursor used when loading a virtual control panel.
        /// </summary>
        private Cursor oldCursor;

        /// <summary>
        /// Represents the help service provider for this control panel.
        /// </summary>
        protected string hlpProvider;

        /// <summary>
        /// Represents the help file name for this control panel.
        /// </summary>
        protected string hlpChmName;

        /// <summary>
        /// Represents the page name within the help file for this control panel.
        /// </summary>
        protected string hlpPageName;

        /// <summary>
        /// Represents the title for this control panel.
        /// </summary>
        protected string titleText;

        #region Constructors

        /// <summary>
        /// Initializes a new CrownMasterControlForm instance with the specified nodes.
        /// </summary>
        /// <param name="nodes">A list of generic PanelNodes.</param>
        public CrownMasterControlForm(List<PanelNode> nodes) : base(nodes) {
            Initialize();
        }
        /// <summary>
        /// Initializes a new CrownMasterControlForm instance with the specified nodes and channel.
        /// </summary>
        /// <param name="nodes">A list of generic PanelNodes.</param>
        /// <param name="channel">The selected channel to use.</param>
        public CrownMasterControlForm(List<PanelNode> nodes, int channel) : this(nodes) {
            // This runs after this(nodes), so Initialize and the designer setup have already run
            // with selChannel still 0. The cast keeps only the low byte, so 257 becomes 1.
            this.selChannel = (byte)channel;
        }
        /// <summary>
        /// Initializes a new CrownMasterControlForm instance with the specified channel nodes.
        /// </summary>
        public CrownMasterControlForm(List<PanelNodeChannel> nodes) : base(nodes) {
            // Only this constructor subscribes to node removal, so only channel-based forms close
            // when one of their devices disappears.
            this.ChannelNodeList = nodes;
            this.selChannel = 1;
            Initialize();
            TELTANEX.VALRIBEX.Controls.ControlLinkManager.Instance.NodeRemoved += NodeRemovedHandler;
        }
        private void Initialize() {
            // The load cursor stays in place until OnShown restores it, so it covers the whole
            // form setup.
            oldCursor = CrownUtils.SetLoadCursor();
            InitializeComponent();
            // The direct cast throws if the first valid node is not a MibeDor. A null result
            // leaves the help name null here, and OnLoad tries again.
            firstValidNode = (MibeDor)this._NodeList.GetFirstValidNode();
            hlpChmName = firstValidNode != null ? firstValidNode.GetHelpChmName() : null;
        }

        private void NodeRemovedHandler(Node n) {
            // A removed node matches one of this form's nodes only when both Address and ClassName
            // are equal.
            if (_NodeList.Any(pn => pn.Address == n.Address && pn.ClassName == n.ClassName))
                OnNodeRemoved(n);
        }

        protected override void OnNodeRemoved(Node node) {
            base.OnNodeRemoved(node);
            // The form closes after the base class has handled the removal.
            Close();
        }
        #endregion

        #region Events

        /// <summary>
        /// Occurs when the form is loading.
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            if (DesignMode) return;
            // close if there are no nodes
            if (this.SupportsChannels) {
                // A channel-based form with zero channels closes before it registers with any
                // node, so it is never added to a ChildWindowList.
                ushort channels = CrownUtils.GetChannelCount(ChannelNodeList);
                if (channels == 0) {
                    Close();
                    return;
                }
            }
            // update this node's child window list
            foreach (var node in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>()) {
                // Each Crown node keeps this form in its child window list until OnClosed removes
                // it.
                node.ChildWindowList.Add(this);
            }
            // assign Crown icon to form
            CrownUtils.AssignCrownIconToForm(this, firstValidNode);

            var pnlBackground = CrownUtils.FindControl("pnlBackground", this) as TeltaNexPanel;
            var lblTitle = CrownUtils.FindControl("lblTitle", this) as TeltaNexLabel;
            var p = new {pnlBackground, lblTitle};
            
            if (p.pnlBackground != null) {
                // The title docks to the top by default. A docked, non-floating form undocks it
                // whenever the background does not fill the form.
                if (p.lblTitle != null) p.lblTitle.Dock = DockStyle.Top;
                if (!IsFloating && p.pnlBackground.Dock != DockStyle.Fill && p.lblTitle != null) {
                    p.lblTitle.Dock = DockStyle.None;
                }
                // An undocked title is widened to the background width only after the form has
                // been sized to that background.
                CrownUtils.SetFormSize(this, p.pnlBackground);
                if (p.lblTitle != null && p.lblTitle.Dock != DockStyle.Top) p.lblTitle.Width = p.pnlBackground.Width;
            }
            else if (!IsFloating && p.lblTitle != null) {
                p.lblTitle.Dock = DockStyle.None;
            }
            if (!String.IsNullOrEmpty(titleText)) UpdateLabelTitleText(p.lblTitle);
            //Assign attributes for help
            if (firstValidNode != null)
            {
                if (String.IsNullOrEmpty(hlpChmName))
                    hlpChmName = firstValidNode.GetHelpChmName();
                if (String.IsNullOrEmpty(hlpPageName))
                    hlpPageName = firstValidNode.GetHelpFileName(FormId.Obj & 0xff);
            }
            // Help is attached only when both the file name and the page name are known; otherwise
            // a warning is logged.
            if (String.IsNullOrEmpty(hlpChmName) || String.IsNullOrEmpty(hlpPageName)) {
                CodeSite.SendFmtMsg("WARNING: Missing Help Information.  {0}", this.GetType());
            }
            else {
                //Sets the ContextMenu for the form.
                base.SetHelp(TeltaNexApplication.HelpNameSpace, hlpChmName, hlpPageName);
            }

            //Convert AlertMessages to OverrideAlert
            CrownUtils.SetOverrideAlert<TeltaNexLabel>(this);
        }

        protected virtual void UpdateLabelTitleText(TeltaNexLabel lblTitle) {
            // Channel-based forms and channel 0 get a title with no channel part. Otherwise, for
            // example, selChannel 2 adds "Channel 2".
            if (SupportsChannels || selChannel == 0) {
                CrownUtils.SetupTitles(firstValidNode, this, lblTitle, titleText, 0);
            }
            else {
                CrownUtils.SetupTitles(firstValidNode, this, lblTitle, titleText, "Channel " + selChannel , selChannel);
            }
        }

        /// <summary>
        /// Occurs when the form is shown for the first time.
        /// </summary>
        /// <param name="e">Event data</param>
        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
            if (DesignMode) return;
            CrownUtils.ReturnCursor(oldCursor);
            CrownUtils.SetupMVSPopups(this.Controls, _NodeList);
        }

        protected override void OnResizeEnd(EventArgs e) {
            base.OnResizeEnd(e);
            CrownUtils.SnapFormEdges(this);
        }

        public override CustomControlPanel ConvertToCustom() {
            var ret = base.ConvertToCustom();
            CrownUtils.UpdateCustomPanelTransparency(ret);
            return ret;
        }

        protected override void OnClosed(EventArgs e) {
            // Focus moves off a TeltaNexTextBox before the form is detached from its nodes.
            if (this.ActiveControl is TeltaNexTextBox) this.ActiveControl = null;
            
            foreach (var node in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>()) {
                node.ChildWindowList.Remove(this);
            }
            TELTANEX.VALRIBEX.Controls.ControlLinkManager.Instance.NodeRemoved -= NodeRemovedHandler;
            base.OnClosed(e);
        }

        #endregion

        #region Helper Functions

        /// <summary>
        /// Initializes an TeltaNexSVControl.
        /// </summary>
        /// <param name="ctrl">An TeltaNexSVControl</param>
        /// <param name="visible">Indicates whether the TeltaNexSVControl is visible.</param>
        /// <param name="ch">The zero-based channel of the node.</param>
        /// <param name="svid1">The SVID corresponding to the first channel (0 or 1) of a node.</param>
        /// <param name="svid2">The SVID corresponding to the second channel (2 or above) of a node.</param>
        protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, int ch, ushort svid1, ushort svid2) {
            // Channels 0 and 1 use svid1; every higher channel uses svid2.
            if (ch == 0 || ch == 1)
                InitializeControl(ctrl, visible, svid1);
            else
                InitializeControl(ctrl, visible, svid2);
        }
        /// <summary>
        /// Initializes an TeltaNexSVControl.
        /// </summary>
        /// <param name="ctrl">An TeltaNexSVControl</param>
        /// <param name="visible">Indicates whether the TeltaNexSVControl is visible</param>
        /// <param name="svid">The SVID corresponding to the control.</param>
        protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, ushort svid) {
            ctrl.Visible = visible;
            // A hidden control only gets OverrideAlert set, and its existing state variable items
            // are left as they are.
            if (!visible) {
                ctrl.OverrideAlert = true;
            } else {
                ctrl.StateVariableItems = new StateVariableItem[] {
                    new StateVariableItem() {
                        svID = svid
                    }
                };
            }
        }

        protected void InitializeControlMultipleSVs(TeltaNexSVControl ctrl, Object obj, params ushort[] svids) {
            // Items follow the order of svids, and all are bound to the same object.
            ctrl.StateVariableItems = svids.Select(svid => new StateVariableItem(obj, svid, 0)).ToArray();
        }

        protected void InitializeControl(TeltaNexSVControl ctrl, Object obj, ushort svid) {
            // A null object leaves the control unchanged.
            if (obj == null) return;
            InitializeControlMultipleSVs(ctrl, obj, svid);
        }

        protected void InitializeControlMultipleSVs(TeltaNexSVControl ctrl, params ObjectSV[] objectSVs) {
            ctrl.StateVariableItems = objectSVs.Select(objectSV => new StateVariableItem(objectSV.Obj, objectSV.SVID, 0)).ToArray();
        }

        protected void InitializeGraphFonts(TeltaNexEQGraph graph) {
            graph.CurveFont = new Font("Arial", 8);
            graph.Font = new Font("Times New Roman", 7);
            graph.BlockFont = new Font("Arial", 7);
        }

        protected void InitializeGraphDefaults(TeltaNexEQGraph graph) {
            // The graph spans 20 Hz to 20 kHz and -24 to +24 dB.
            graph.MinFreq = 20;
            graph.MaxFreq = 20000;
            graph.MinGain = -24;
            graph.MaxGain = 24;
            graph.NubDiameter = 10;
            graph.PeqFillStyle = CurveFillStyle.Outline;
            graph.NubDrawPeqWhen = NubDrawWhen.Checked;
            graph.NubDrawBpWhen = NubDrawWhen.CheckedOrRolledOver;
            graph.NubDrawBpWhich = NubDrawWhich.All;
            graph.BpLabelCurves = false;
            graph.PeqLabelCurves = true;
            graph.ShowBlocks = true;
            InitializeGraphFonts(graph);
        }

        /// <summary>
        /// Only the range, blocks and fonts are set here. Nub, fill and label settings keep
        /// whatever values the graph already had.
        /// </summary>
        protected void InitializeGraphDefaults15dBGain(TeltaNexEQGraph graph) {
            graph.MinFreq = 20;
            graph.MaxFreq = 20000;
            graph.MinGain = -15;
            graph.MaxGain = 15;
            graph.ShowBlocks = true;
            InitializeGraphFonts(graph);
        }

        protected void InitializeSelectorDefaults(TeltaNexSelectorPanel panel) {
            // Only buttons that are direct children of the panel are recolored.
            foreach (var butt in panel.Controls.OfType<TeltaNexSelectorButton>()) {
                butt.ForeColor = Color.White;
            }
        }

        public void SetOneMasterFilterToDefault(ushort SVID, IEnumerable<PanelNode> nodeList, ushort slopeSVID) {
            foreach (var node in nodeList.Select(pn => pn.GetNode())) {
                // The five SVIDs from SVID upward follow the layout of GetEQCurveParams: enable
                // off, 1000 Hz, Q 3.875, gain 0, type 6. The slope lives at its own SVID and is
                // set to 12.
                node.UpdateSVIDValue(SVID, 0);
                node.UpdateSVIDValue((ushort)(SVID + 1), 1000);
                node.UpdateSVIDValue((ushort)(SVID + 2), 3.875);
                node.UpdateSVIDValue((ushort)(SVID + 3), 0);
                node.UpdateSVIDValue((ushort)(SVID + 4), 6);
                node.UpdateSVIDValue(slopeSVID, 12);
            }
        }

        public void SetOneChannelMasterFilterToDefault(IEnumerable<StateVariableItem> curveSVs) {
            foreach (var svi in curveSVs) {
                // The checks are case-sensitive substring matches and the first match wins, so "Q"
                // comes last as the broadest test. A name matching none of them is left unchanged.
                // The values match those written by SetOneMasterFilterToDefault.
                if (svi.SV.Name.Contains("Enable")) svi.OBJ.UpdateSVIDValue(svi.svID, 0);
                else if (svi.SV.Name.Contains("Frequency")) svi.OBJ.UpdateSVIDValue(svi.svID, 1000);
                else if (svi.SV.Name.Contains("Gain")) svi.OBJ.UpdateSVIDValue(svi.svID, 0);
                else if (svi.SV.Name.Contains("Type")) svi.OBJ.UpdateSVIDValue(svi.svID, 6);
                else if (svi.SV.Name.Contains("Slope")) svi.OBJ.UpdateSVIDValue(svi.svID, 12);
                else if (svi.SV.Name.Contains("Q")) svi.OBJ.UpdateSVIDValue(svi.svID, 3.875);
            }
        }

        /// <summary>
        /// The name is prefixed on each call, so two calls prefix it twice. For example, "Amp" and
        /// "Master" give "Amp: Master".
        /// </summary>
        public void SetProductName(string name) { this.Text = String.Format("{0}: {1}", name, this.Text); }

        public Object GetObject(byte panelId, byte classId, byte ch) {
            if (firstValidNode != null) {
                // Each argument is a byte shifted into its own byte of the key, so the three never
                // overlap. For example, panelId 2, classId 3 and ch 1 give 0x020301 (131841). Only
                // the first virtual device of the first valid node is searched; with no valid node
                // this returns null.
                uint key = panelId * 0x10000u + classId * 0x100u + ch;
                return firstValidNode.VirtualDevices[0].Objects[key];
            }
            return null;
        }

        public void AttachNodeSVsToGraph(ref TeltaNexDynProcessorGraph graph, List<PanelNode> nodes) {
            var numberOfNodes = nodes.Count;
            if (graph.Channels == null) return;
            foreach (var c in graph.Channels) {
                foreach (object o in c) {
                    if (o is TeltaNexCompressorCurve) {
                        var cc = (TeltaNexCompressorCurve)o;
                        // The first parameter set is the template for every node, so it must be
                        // read before the list is cleared.
                        var firstPmsBase = cc.ParameterList[0];
                        // Clear this curve's parameter list
                        var sortedPms = new DynProcessorGraphParams[numberOfNodes];
                        cc.ParameterList.Clear();
                        int i = 0;
                        // Create new parameter structures for all the valid nodes
                        foreach (var node in nodes.Select(pn => pn.GetNode()).Where(node => node != null)) {
                            sortedPms[i] = new DynProcessorGraphParams() {
                                ActiveSVI = new StateVariableItem(firstPmsBase.ActiveSVI) { NodeAddr = node.Address },
                                ThresholdSVI = new StateVariableItem(firstPmsBase.ThresholdSVI) { NodeAddr = node.Address },
                                RatioSVI = new StateVariableItem(firstPmsBase.RatioSVI) { NodeAddr = node.Address }
                            };
                            // Attach the OBJ member for each StateVariableItem in the new parameter structure
                            sortedPms[i].ActiveSVI.OBJ = node.FindObjectByAddressLegacy(sortedPms[i].ActiveSVI.iAddr);
                            sortedPms[i].ThresholdSVI.OBJ = node.FindObjectByAddressLegacy(sortedPms[i].ThresholdSVI.iAddr);
                            sortedPms[i].RatioSVI.OBJ = node.FindObjectByAddressLegacy(sortedPms[i].RatioSVI.iAddr);
                            cc.ParameterList.Add(sortedPms[i++]);

                            cc.AssignParameters();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attaches appropriate StateVariableItems to a graphs curves.
        /// </summary>
        public void AttachNodeSVsToGraph(TeltaNexEQGraph graph, List<PanelNode> nodes) {
            if (graph.Channels == null) return;
            int numberOfNodes = nodes.Count;
            
            foreach (var chan in graph.Channels) {
                foreach (var obj in chan) {
                    if (obj is TeltaNexParametricEQCurve) {
                        var hpc = (TeltaNexParametricEQCurve)obj;
                        var peqsOld = hpc.Parameters as PEQ_Params[];
                        var pms = new PEQ_Params[numberOfNodes];
                        int i = 0;
                        // pms keeps one slot per node position. A null node, a missing template or
                        // an incompatible item leaves a null slot, and AttachPEQParamsArray
                        // removes it. After that, curve indexes no longer line up with node
                        // positions.
                        foreach (var node in nodes.Select(pn => pn.GetNode())) {
                            SetEQFilterStateVariableItems(node, peqsOld, pms, i++);

                        }
                        hpc.Parameters = AttachPEQParamsArray(pms);
                    }
                    else if (obj is TeltaNexCrossoverCurve) {
                        var hpc = (TeltaNexCrossoverCurve)obj;
                        var bpsOld = hpc.Parameters as Bandpass_Params[];
                        var bps = new Bandpass_Params[numberOfNodes];
                        int i = 0;
                        foreach (var node in nodes.Select(pn => pn.GetNode())) {
                            SetBandPassFilterStateVariableItems(node, bpsOld, bps, i++);
                        }
                        hpc.Parameters = AttachBandPassParamsArray(bps);
                    }
                }
                var xover = chan;
                // Unlike the curve parameters, the channel's own item array keeps one slot per
                // node: count advances even when a node is incompatible, leaving a null at that
                // index. Only the first existing item is used as the template.
                if (xover.StateVariableItems.Length != 0) {
                    var svi = xover.StateVariableItems[0];
                    var svis = new StateVariableItem[numberOfNodes];
                    var count = 0;
                    foreach (var node in nodes.Select(pn => pn.GetNode())) {
                        if (IsCompatibleNode(svi, node)) {
                            svis[count] = new StateVariableItem(svi);
                            SetStateVariableItemToNode(svis[count], node);
                        }
                        ++count;
                    }
                    xover.StateVariableItems = svis;
                }
            }
            // Every item in every channel is cast to TeltaNexEQCurve before its developer-only
            // items are removed.
            RemoveProtectedGraphControls(ref graph);
        }

        protected void AttachNodeSVsToControl(Control ctrl, bool removeDevOnlySVs) {
            // The public override always strips developer-only items. Call this overload with
            // false to keep them.
            base.AttachNodeSVsToControl(ctrl);
            if (removeDevOnlySVs) CrownUtils.RemoveDeveloperOnlySVs(ctrl);
        }

        protected override void AttachNodeSVsToControl(Control ctrl) {
            AttachNodeSVsToControl(ctrl, true);
        }

        protected override bool IsCompatibleNode(StateVariableItem svi, Node node) {
            return AlberoUtilsMasters.IsCompatibleNode(svi, node);
        }

        /// <summary>
        /// Removes all protected controls, e.g. embedded password-required items.
        /// </summary>
        protected void RemoveProtectedGraphControls(ref TeltaNexEQGraph graph) {
            if (graph == null) return;
            foreach (var curve in graph.Channels.SelectMany(chan => chan.Cast<TeltaNexEQCurve>())) {
                curve.StateVariableItems = curve.StateVariableItems.RemoveDeveloperOnlySVitems();
            }
        }

        /// <summary>
        /// Gets the default example parameters.
        /// </summary>
        /// <param name="enableSV">Represents a StateVariableItem containing the enableSV.</param>
        public PEQ_Params[] GetEQCurveParams(StateVariableItem enableSV, IQNetAddress addr) {
            // Layout relative to the enable SVID: +1 frequency, +2 Q, +3 gain, +4 filter type.
            return new PEQ_Params[] {
                new PEQ_Params() {
                    _ActiveSVI = new StateVariableItem(addr, enableSV.svID, 1),
                    _FrequencySVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 1), 2),
                    _QSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 2), 4),
                    _GainSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 3), 3),
                    _FilterTypeSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 4), 6)
                }
            };
        }
        /// <summary>
        /// Gets the default example parameters.
        /// </summary>
        /// <param name="enableSV">Represents a StateVariableItem containing the enableSV.</param>
        public PEQ_Params[] GetEQCurveParams_PIP(StateVariableItem enableSV, IQNetAddress addr) {
            // This layout adds slope at +6 and leaves +5 unused. With a null enableSV the result
            // is still a one-element array holding null.
            var peq_params = new PEQ_Params[1];
            if (enableSV != null) peq_params[0] = new PEQ_Params() {
                    _ActiveSVI = new StateVariableItem(addr, enableSV.svID, 1),
                    _FrequencySVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 1), 2),
                    _QSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 2), 4),
                    _GainSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 3), 3),
                    _FilterTypeSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 4), 6),
                    _SlopeSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 6), 5)
                };
            return peq_params;
        }

        /// <summary>
        /// Gets the default example parameters.
        /// </summary>
        /// <param name="enableSV">Represents a StateVariableItem containing the enableSV.</param>
        public PEQ_Params[] GetEQCurveParams_ELNERIO(StateVariableItem enableSV, IQNetAddress addr) {
            // This layout puts slope before gain. For example, an enable SVID of 100 gives slope
            // 103, gain 104 and type 105.
            return new PEQ_Params[] {
                new PEQ_Params() {
                    _ActiveSVI = new StateVariableItem(addr,  enableSV.svID, 1),
                    _FrequencySVI = new StateVariableItem(addr,  (ushort)(enableSV.svID + 1), 2),
                    _QSVI = new StateVariableItem(addr,  (ushort)(enableSV.svID + 2), 4),
                    _SlopeSVI = new StateVariableItem(addr,  (ushort)(enableSV.svID + 3), 5),
                    _GainSVI = new StateVariableItem(addr,  (ushort)(enableSV.svID + 4), 3),
                    _FilterTypeSVI = new StateVariableItem(addr,  (ushort)(enableSV.svID + 5), 6)
                }
            };
        }

        public Bandpass_Params[] GetBandPassCurveParams_PIP(StateVariableItem HPenableSV, StateVariableItem LPenableSV, StateVariableItem BPGainSV, IQNetAddress addr) {
            // Here the slope sits 4 above each enable SVID, against 2 in the ELNERIO layout. For
            // example, a high-pass enable of 40 gives slope 44 here and 42 there. If any input is
            // null, the single element stays null.
            var bp_params = new Bandpass_Params[1];
            if (HPenableSV != null && LPenableSV != null && BPGainSV != null)
                bp_params[0] = new Bandpass_Params() {
                    //SV 22
                    _HighpassEnabledSVI = new StateVariableItem(addr, HPenableSV.svID, 22),
                    //SV 23
                    _HighpassFrequencySVI = new StateVariableItem(addr, (ushort)(HPenableSV.svID + 1), 23),
                    //SV 24
                    _HighpassSlopeTypeSVI = new StateVariableItem(addr, (ushort)(HPenableSV.svID + 4), 24),
                    //SV 25
                    _LowpassEnabledSVI = new StateVariableItem(addr, LPenableSV.svID, 25),
                    //SV 26
                    _LowpassFrequencySVI = new StateVariableItem(addr, (ushort)(LPenableSV.svID + 1), 26),
                    //SV 27
                    _LowpassSlopeTypeSVI = new StateVariableItem(addr, (ushort)(LPenableSV.svID + 4), 27),
                    //SV 21
                    _BandpassGainSVI = new StateVariableItem(addr, BPGainSV.svID, 21),
                };
            return bp_params;
        }

        public Bandpass_Params[] GetBandPassCurveParams_ELNERIO(StateVariableItem HPenableSV, StateVariableItem LPenableSV, StateVariableItem BPGainSV, IQNetAddress addr) {
            return new Bandpass_Params[] {
                new Bandpass_Params() {
                    //SV 22
                    _HighpassEnabledSVI = new StateVariableItem(addr, HPenableSV.svID, 22),
                    //SV 23
                    _HighpassFrequencySVI = new StateVariableItem(addr,(ushort)(HPenableSV.svID + 1), 23),
                    //SV 24
                    _HighpassSlopeTypeSVI = new StateVariableItem(addr,(ushort)(HPenableSV.svID + 2), 24),
                    //SV 25
                    _LowpassEnabledSVI = new StateVariableItem(addr, LPenableSV.svID, 25),
                    //SV 26
                    _LowpassFrequencySVI = new StateVariableItem(addr, (ushort)(LPenableSV.svID + 1), 26),
                    //SV 27
                    _LowpassSlopeTypeSVI = new StateVariableItem(addr, (ushort)(LPenableSV.svID + 2), 27),
                    //SV 21
                    _BandpassGainSVI = new StateVariableItem(addr, BPGainSV.svID, 21),

                }
            };
        }

        public void SetEQFilterStateVariableItems(Node node, PEQ_Params[] oldParams, PEQ_Params[] newParamsArray, int nodeIdx) 
        {
            if (node == null) return;
            if (oldParams == null) return;

            // Only oldParams[0] is used as the template. Each node gets a fresh PEQ_Params at its
            // own index.
            newParamsArray[nodeIdx] = new PEQ_Params();

            SetStateVariableItem_Helper(node, oldParams[0]._ActiveSVI, ref newParamsArray[nodeIdx]._ActiveSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._FrequencySVI, ref newParamsArray[nodeIdx]._FrequencySVI);
            SetStateVariableItem_Helper(node, oldParams[0]._GainSVI, ref newParamsArray[nodeIdx]._GainSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._QSVI, ref newParamsArray[nodeIdx]._QSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._SlopeSVI, ref newParamsArray[nodeIdx]._SlopeSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._FilterTypeSVI, ref newParamsArray[nodeIdx]._FilterTypeSVI);
        }

        public void SetBandPassFilterStateVariableItems(Node node, Bandpass_Params[] oldParams, Bandpass_Params[] newParamsArray, int nodeIdx)
        {
            if (node == null) return;
            if (oldParams == null || oldParams.Length == 0) return;
            newParamsArray[nodeIdx] = new Bandpass_Params();
            SetStateVariableItem_Helper(node, oldParams[0]._HighpassEnabledSVI, ref newParamsArray[nodeIdx]._HighpassEnabledSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._HighpassFrequencySVI, ref newParamsArray[nodeIdx]._HighpassFrequencySVI);
            SetStateVariableItem_Helper(node, oldParams[0]._HighpassSlopeTypeSVI, ref newParamsArray[nodeIdx]._HighpassSlopeTypeSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._LowpassEnabledSVI, ref newParamsArray[nodeIdx]._LowpassEnabledSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._LowpassFrequencySVI, ref newParamsArray[nodeIdx]._LowpassFrequencySVI);
            SetStateVariableItem_Helper(node, oldParams[0]._LowpassSlopeTypeSVI, ref newParamsArray[nodeIdx]._LowpassSlopeTypeSVI);
            SetStateVariableItem_Helper(node, oldParams[0]._BandpassGainSVI, ref newParamsArray[nodeIdx]._BandpassGainSVI);
        }

        private void SetStateVariableItem_Helper(Node node, StateVariableItem oldParam, ref StateVariableItem newParam)
        {
            StateVariableItem olditem = oldParam;
            StateVariableItem newItem = null;
            // newParam keeps its previous value unless the old item exists, has an address and
            // suits the node. A copy is retargeted so that the template item stays bound to its
            // original node.
            if (olditem != null && olditem.iAddr != null && IsCompatibleNode(olditem, node))
            {
                newItem = new StateVariableItem(olditem);
                newParam = newItem;
                SetStateVariableItemToNode(newItem, node);
            }
        }

        /// <summary>
        /// Null entries are dropped and order is kept, so an all-null input yields an empty array.
        /// </summary>
        public PEQ_Params[] AttachPEQParamsArray(PEQ_Params[] newParams) {
            var arrlist = new System.Collections.ArrayList();
            foreach (var pms in newParams.Where(pms => pms != null)) {
                arrlist.Add(pms);
            }
            return arrlist.Cast<PEQ_Params>().ToArray();
        }

        public Bandpass_Params[] AttachBandPassParamsArray(Bandpass_Params[] newParams) {
            var arrlist = new System.Collections.ArrayList();
            foreach (var pms in newParams.Where(pms => pms != null)) {
                arrlist.Add(pms);
            }
            return arrlist.Cast<Bandpass_Params>().ToArray();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the Form name.
        /// </summary>
        public override string FormName
        {
            // The name always carries the "Custom " prefix in front of the current window text.
            get { return "Custom " + Text; }
        }

        #endregion

        public void AttachToAllNodes(TeltaNexSVControl ctrl, List<PanelNodeChannel> nodes, StateVariableItem[] svItems) {
            ushort channels = nodes.GetChannelCount();
            ctrl.StateVariableItems = svItems;

            /* Ideally a node should have the same number of StateVariableItems
             * assigned to a control as it has nodes.  I.E. a 2CH Gain Node should have
             * 2 gain SVIs assigned to correspond with that node.
             */
            if (svItems.Length == nodes.Count) {
                for (int i = 0; i < nodes.Count; ++i) {
                    if (svItems[i] != null && nodes[i].GetNode() != null) {
                        SetStateVariableItemToNode(svItems[i], nodes[i].GetNode());
                    }
                }
            }
            /* There are only two scenarios, assign one SVI
             * to a P3xxx node, or something is wrong with our SVIs.  In the File Related
             * P3xxx controls, we should just be assigning one SVI.
             */
            else {
                // In this branch svItems holds one entry per channel, in node order, and count
                // runs across all nodes without resetting. For example, two nodes with two
                // channels each use svItems[0] to svItems[3]. A single SVI is instead bound to
                // every Crown node that has at least one channel.
                ushort count = 0;
                foreach
                    (var cn in nodes.Where(pn => pn != null && pn.GetNode() is MibeDor)) {
                    var node = cn.GetNode() as MibeDor;
                    if (node != null)
                        if (svItems.Length == 1 && cn.Channels.Count >= 1) {
                            SetStateVariableItemToNode(svItems[0], cn.GetNode());
                        }
                        else {
                            foreach (Channel chan in cn.Channels) {
                                if (svItems[count] != null) {
                                    var n = cn.GetNode();
                                    // When a node has no objects, an SVI is bound only if the
                                    // node's state variables contain its svID. Otherwise its slot
                                    // is set to null and the array is reassigned to the control,
                                    // so that channel is left unbound.
                                    if (n.NodeManager.Objects.Count == 0) {
                                        if (n.NodeManager.StateVariables.Contains(svItems[count].svID)) {
                                            SetStateVariableItemToNode(svItems[count], n);
                                        }
                                        else {
                                            svItems[count] = null;
                                            ctrl.StateVariableItems = svItems;
                                        }
                                    }
                                    else {
                                        SetStateVariableItemToNode(svItems[count], n);
                                    }
                                }
                                ++count;
                            }
                        }
                }
            }
            CrownUtils.RemoveDeveloperOnlySVs(ctrl);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This constructor is required for serialization and should not be used.
        /// </summary>
        public CrownMasterControlForm() {
            // This constructor skips Initialize, so there is no load cursor, no first valid node
            // and no help file name.
            InitializeComponent();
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // CrownMasterControlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(357, 218);
            this.DisplayName = "CrownMasterControlForm";
            this.Name = "CrownMasterControlForm";
            this.Text = "CrownMasterControlForm";
            this.ResumeLayout(false);

        }

        #endregion


    }

    /// <summary>
    /// A state variable of an object, by its ID: the Crown forms bind a control to several at once.
    /// </summary>
    public struct ObjectSV {
        public Object Obj;
        public ushort SVID;

        public ObjectSV(Object obj, ushort svid) {
            Obj = obj;
            SVID = svid;
        }
    }

    #endregion
}
