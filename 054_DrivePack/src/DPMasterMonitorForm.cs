/*
 * Builds a combined monitor view for one or more drive-pack nodes. It shows an input fader, meters
 * for input, low, mid and high outputs, clip, limit, thermal, load and ready indicators, and mute
 * buttons. The constructor scans the node list to find the largest output-channel count and
 * whether any node drives its mids from the high output. It then calls InitSVIDs, which binds each
 * control to parameter IDs and ends by calling AttachNodeSVsToControls, which attaches controls
 * either to the whole node list or to sub-lists filtered by model class name. The fields numChan
 * and useHighForMids must be set before InitSVIDs runs, because both the binding and the
 * visibility rules branch on them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using JBLSCL = Foundation;

namespace DrivePack
{
    public class DPMasterMonitorForm : DraraRa
    {
        /// <summary>
        /// Re-read from the list in several places; after construction it holds the node from the
        /// last _NodeList entry, because AttachNodeSVsToControls overwrites it, and OnLoad uses
        /// that value for the icon and help.
        /// </summary>
        Node node;  // Active node
        /// <summary>
        /// Largest output count found among the nodes; stays 0 when no valid node exists, and 0 is
        /// treated as "show every column" by InitSVIDs, AttachNodeSVsToControls and SetVisible.
        /// </summary>
        int numChan = 0;
        /// <summary>
        /// Index in _NodeList of the first node with the most outputs; stays 0 if no node has more
        /// than one.
        /// </summary>
        int ocFlag = 0;
        /// <summary>
        /// Becomes true as soon as any node reports UseHighForMids and is never reset to false
        /// during the scan.
        /// </summary>
        bool useHighForMids = false;

        /// <summary>
        /// These three help values are filled in OnLoad and passed together to SetHelp.
        /// </summary>
        private string helpFileName = "";
        private string helpContents = "";
        private string helpProvider = "";

        #region Contructor

        public DPMasterMonitorForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            try
            {
                // Starting at 1 with a strict greater-than test means a tie keeps the earlier
                // node: for outputs 2, 3, 3 the result is ocFlag 1 and numChan 3.
                int ocNumber = 1; // keeps track of the maximum number of outputs
                // When no valid node is found, numChan stays 0 and node stays null, so all output
                // columns are bound and none are hidden.
                if (CrownUtils.GetFirstValidNode(this._NodeList) != null)
                {
                    for (int i = 0; i < this._NodeList.Count; i++)
                    {
                        node = this._NodeList[i].GetNode();
                        if (node != null)
                        {
                            // Determine max number of output channels
                            if ((node as DrivePackBase).NumOutputChannels > ocNumber)
                            {
                                ocNumber = (node as DrivePackBase).NumOutputChannels;
                                ocFlag = i;
                            }
                            if (!useHighForMids)
                            {
                                useHighForMids = (node as DrivePackBase).UseHighForMids;
                            }
                        }
                    }
                    // Selects the node with the most outputs, but InitSVIDs later calls
                    // AttachNodeSVsToControls, which reassigns this field.
                    node = this._NodeList[ocFlag].GetNode();
                    numChan = ocNumber;
                }
                lblMonitor.Text = "Master Monitor";

                // Must come after the scan because the binding reads numChan and useHighForMids.
                // Any exception in these steps ends up in the empty catch, so the steps after it
                // are skipped without notice.
                InitSVIDs();
                SetVisible(numChan);
                InitCustomControls();
            }
            catch { }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // base.OnLoad runs first. The node used here is the one left by
                // AttachNodeSVsToControls, which is the last list entry and may be null.
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
                // Help Stuff
                this.helpProvider = Utilities.TeltaNexApplication.HelpNameSpace;
                this.helpFileName = (node as MibeDor).HelpChmName;
                this.helpContents = (node as DrivePackBase).GetHelpFileName(100);
                this.SetHelp(this.helpProvider, this.helpFileName, this.helpContents);
            }
            catch { }
        }

        /// <summary>
        /// Sets the custom-conversion delegate on the third-column controls when numChan is below
        /// 3, and on the second-column controls when it is below 2. Unlike SetVisible this has no
        /// zero test, so at numChan 0 both blocks run.
        /// </summary>
        private void InitCustomControls()
        {
            if (numChan < 3)
            {
                this.teltaNexPanel5.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilOutClip3.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilLoad3.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilLimit3.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilThermal3.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilReady3.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.btnHFMute.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
            }
            if (numChan < 2)
            {
                this.teltaNexPanel4.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilOutClip2.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilLoad2.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilLimit2.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilThermal2.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.ilReady2.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
                this.btnMFMute.ConvertToCustomAction = ControlConvertCustom.ConvertToCustomDelegate;
            }
        }

        // Hides Individual meters channels depending if numChan is <3,<2, or 0
        // Use 0 if there is no channel indication(ie - when multiple nodes are selected)
        private void SetVisible(int numChan)
        {
            // For example, numChan 1 runs both blocks and hides columns 2 and 3, numChan 2 hides
            // only column 3, and numChan 3 or 0 hides nothing.
            if (numChan < 3 && numChan != 0)  // If the 3rd channel is not present, hide those controls.
            {
                this.teltaNexPanel5.Visible = false;
                this.ilOutClip3.Visible = false;
                this.ilLoad3.Visible = false;
                this.ilLimit3.Visible = false;
                this.ilThermal3.Visible = false;
                this.ilReady3.Visible = false;
                this.btnHFMute.Visible = false;
            }
            if (numChan < 2 && numChan != 0)  // If the 2nd channel is not present, hide those controls.
            {
                this.teltaNexPanel4.Visible = false;
                this.ilOutClip2.Visible = false;
                this.ilLoad2.Visible = false;
                this.ilLimit2.Visible = false;
                this.ilThermal2.Visible = false;
                this.ilReady2.Visible = false;
                this.btnMFMute.Visible = false;
            }
        }

        #endregion

        #region Channel State Variable attachment

        /// <summary>
        /// Each InitializeControl call pairs a control with a parameter ID. The second and third
        /// output columns are bound only when numChan allows them or is 0. The last step hands
        /// everything to AttachNodeSVsToControls.
        /// </summary>
        protected override void InitSVIDs()
        {
            #region Faders

            this.InitializeControl(this.slInputFader, true, 2100);

            #endregion Faders

            #region Input meters

            this.InitializeControl(this.gmInputAvgLeft, true, 2011);
            this.InitializeControl(this.gmInputPeak, true, 2010);
            this.InitializeControl(this.gmInputAvgRight, true, 2011);

            // Every meter group uses the same three-part layout: the left bar shows the left
            // average, the middle bar shows the peak, and the right bar shows the right average.
            // The two average meters share one parameter ID, and the VEQSelection setting picks
            // which reading each bar shows.
            this.gmInputAvgLeft.VEQSelection = JBLSCL.VEQSelect.GrNAvgLft;
            this.gmInputPeak.VEQSelection = JBLSCL.VEQSelect.GrmPeak;
            this.gmInputAvgRight.VEQSelection = JBLSCL.VEQSelect.GrmAvgRt;

            #endregion Input meters

            #region LED Indicators

            this.InitializeControl(this.ilInClip, true, 2012);
            this.InitializeControl(this.ilInLimit, true, 3109);
            // All three thermal indicators bind the same parameter ID, 1201, so they show the same
            // value.
            this.InitializeControl(this.ilThermal1, true, 1201);
            this.InitializeControl(this.ilThermal2, true, 1201);
            this.InitializeControl(this.ilThermal3, true, 1201);

            #endregion LED Indicators

            #region Output Meters

            this.InitializeControl(this.gmLowAvgLeft, true, 4094);
            this.InitializeControl(this.gmLowPeak, true, 4093);
            this.InitializeControl(this.gmLowAvgRight, true, 4094);

            this.gmLowAvgLeft.VEQSelection = JBLSCL.VEQSelect.GrNAvgLft;
            this.gmLowPeak.VEQSelection = JBLSCL.VEQSelect.GrmPeak;
            this.gmLowAvgRight.VEQSelection = JBLSCL.VEQSelect.GrmAvgRt;

            #endregion Output Meters

            // LED Indicators
            this.InitializeControl(this.ilOutClip1, true, 4012);
            this.InitializeControl(this.ilLimit1, true, 4099);
            this.InitializeControl(this.ilLoad1, true, 4045);

            // On/Off Buttons
            this.InitializeControl(this.btnInMute, true, 2101);
            this.InitializeControl(this.btnLFMute, true, 4082);

            // Ready Image List
            loadReadyImgList(ilReady1);

            // numChan 0 is included so that, with no channel count known, the mid column is still
            // bound.
            if (numChan > 1 || numChan == 0)
            {
                #region MID Meters
                // The high-output binding applies only when some node uses high for mids and the
                // widest node has exactly 2 outputs. At 3 outputs the mid column uses the regular
                // mid IDs.
                if (useHighForMids && numChan == 2)
                {
                    // The arrays are replaced on every pass, so only the last non-null node's
                    // NodeManager remains. Each array pairs a 42xx ID, the same one the high
                    // column uses, with its 41xx counterpart.
                    for (int i = 0; i < _NodeList.Count; i++)
                    {
                        Node nextNode = this._NodeList[i].GetNode();
                        if (nextNode != null)
                        {
                            this.gmMidAvgLeft.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 4294, 0), new StateVariableItem(nextNode.NodeManager, 4194, 0) };
                            this.gmMidPeak.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 4293, 0), new StateVariableItem(nextNode.NodeManager, 4193, 0) };
                            this.gmMidAvgRight.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 4294, 0), new StateVariableItem(nextNode.NodeManager, 4194, 0) };
                            this.ilOutClip2.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 4212, 0), new StateVariableItem(nextNode.NodeManager, 4112, 0) };
                            this.ilLimit2.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 4299, 0), new StateVariableItem(nextNode.NodeManager, 4199, 0) };
                            // The load indicator gets only the 42xx ID here, not a pair like the
                            // other controls.
                            this.ilLoad2.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 4245, 0) };
                            this.btnMFMute.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 4282, 0), new StateVariableItem(nextNode.NodeManager, 4182, 0) };
                        }
                    }
                    this.gmMidAvgLeft.VEQSelection = JBLSCL.VEQSelect.GrNAvgLft;
                    this.gmMidPeak.VEQSelection = JBLSCL.VEQSelect.GrmPeak;
                    this.gmMidAvgRight.VEQSelection = JBLSCL.VEQSelect.GrmAvgRt;
                }
                else
                {
                    // This is the regular mid-column binding, using the same 41xx IDs that appear
                    // as the second item of each pair above.
                    this.InitializeControl(this.gmMidAvgLeft, true, 4194);
                    this.InitializeControl(this.gmMidPeak, true, 4193);
                    this.InitializeControl(this.gmMidAvgRight, true, 4194);

                    this.gmMidAvgLeft.VEQSelection = JBLSCL.VEQSelect.GrNAvgLft;
                    this.gmMidPeak.VEQSelection = JBLSCL.VEQSelect.GrmPeak;
                    this.gmMidAvgRight.VEQSelection = JBLSCL.VEQSelect.GrmAvgRt;

                    this.InitializeControl(this.ilOutClip2, true, 4112);
                    this.InitializeControl(this.ilLimit2, true, 4199);
                    this.InitializeControl(this.ilLoad2, true, 4145);
                    this.InitializeControl(this.btnMFMute, true, 4182);
                }
                #endregion

                loadReadyImgList(ilReady2);
            }

            if (numChan > 2 || numChan == 0)
            {
                #region HI Meters

                // The high column uses the 42xx IDs, and its attachment goes only to nodes in the
                // high list built in AttachNodeSVsToControls.
                this.InitializeControl(this.gmHiAvgLeft, true, 4294);
                this.InitializeControl(this.gmHiPeak, true, 4293);
                this.InitializeControl(this.gmHiAvgRight, true, 4294);

                this.gmHiAvgLeft.VEQSelection = JBLSCL.VEQSelect.GrNAvgLft;
                this.gmHiPeak.VEQSelection = JBLSCL.VEQSelect.GrmPeak;
                this.gmHiAvgRight.VEQSelection = JBLSCL.VEQSelect.GrmAvgRt;

                this.InitializeControl(this.ilOutClip3, true, 4212);
                this.InitializeControl(this.ilLimit3, true, 4299);
                this.InitializeControl(this.ilLoad3, true, 4245);
                this.InitializeControl(this.btnHFMute, true, 4282);

                #endregion

                loadReadyImgList(ilReady3);
            }

            // Attach SVs
            this.AttachNodeSVsToControls();
        }

        /// <summary>
        /// Builds two filtered node lists, then attaches the input, low and thermal controls, the
        /// input and low mutes and the first ready indicator to the form's whole node list. The mid
        /// and high columns go to the filtered lists.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            //Populate the node list with nodes that require High to drive the mids
            List<PanelNode> nodesListForHigh = new List<PanelNode>();
            for (int i = 0; i < _NodeList.Count; i++)
            {
                // Both loops write to the node field, leaving it set to the node of the last
                // entry, which may be null.
                node = this._NodeList[i].GetNode();
                if (node != null)
                {
                    // A node joins the high list if its class name is one of the four listed or
                    // its UseHighForMids flag is set. The flag is read only when none of the four
                    // names match.
                    if (node.ClassName == "DRADETIA VT4888AN" || node.ClassName == "DRADETIA VT4888CN" || node.ClassName == "DRADETIA VT4889AN" || node.ClassName == "DRADETIA VT4889CN" || (node as DrivePackBase).UseHighForMids)
                    {
                        nodesListForHigh.Add(_NodeList[i]);
                    }
                }
            }
            //Populate the node list with nodes that require Mid to drive the mids
            List<PanelNode> nodesListMid = new List<PanelNode>();
            for (int i = 0; i < _NodeList.Count; i++)
            {
                node = this._NodeList[i].GetNode();
                // A node joins the mid list unless its class name is one of four excluded names or
                // it uses high for mids, so a node can be in both lists.
                if (node != null && node.ClassName != "DRADETIA VT4881AN" && node.ClassName != "DRADETIA VT4881CN" && node.ClassName != "DRADETIA VPSB7118AN" && node.ClassName != "DRADETIA VPSB7118CN" && !(node as DrivePackBase).UseHighForMids)
                {
                    nodesListMid.Add(_NodeList[i]);
                }
            }

            #region Faders

            this.AttachNodeSVsToControl(this.slInputFader);

            #endregion Faders

            #region _Input Meters

            this.AttachNodeSVsToControl(this.gmInputAvgLeft);
            this.AttachNodeSVsToControl(this.gmInputPeak);
            this.AttachNodeSVsToControl(this.gmInputAvgRight);

            #endregion Input Meters

            #region LED Indicators

            this.AttachNodeSVsToControl(this.ilInClip);
            this.AttachNodeSVsToControl(this.ilInLimit);
            this.AttachNodeSVsToControl(this.ilThermal1);
            this.AttachNodeSVsToControl(this.ilThermal2);
            this.AttachNodeSVsToControl(this.ilThermal3);

            #endregion LED Indicators

            #region Output Meters

            this.AttachNodeSVsToControl(this.gmLowAvgLeft);
            this.AttachNodeSVsToControl(this.gmLowPeak);
            this.AttachNodeSVsToControl(this.gmLowAvgRight);

            #endregion Output Meters

            this.AttachNodeSVsToControl(this.ilOutClip1);
            this.AttachNodeSVsToControl(this.ilLimit1);
            this.AttachNodeSVsToControl(this.ilLoad1);

            // On/Off Buttons
            this.AttachNodeSVsToControl(this.btnInMute);
            this.AttachNodeSVsToControl(this.btnLFMute);

            // Ready Image List
            this.AttachNodeSVsToControl(ilReady1);
            if (numChan > 1 || numChan == 0)
            {
                // This uses the same exactly-2 test as InitSVIDs so that the attachment matches
                // the IDs chosen there.
                if (useHighForMids && numChan == 2)  //If we have a node which uses high, ignore the nodes with mid
                {
                    DRADETIAUtils.AttachThisNodeListSVsToControl(gmMidAvgLeft, nodesListForHigh);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(gmMidPeak, nodesListForHigh);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(gmMidAvgRight, nodesListForHigh);

                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilOutClip2, nodesListForHigh);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilLimit2, nodesListForHigh);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilLoad2, nodesListForHigh);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilReady2, nodesListForHigh);
                }
                else
                {
                    DRADETIAUtils.AttachThisNodeListSVsToControl(gmMidAvgLeft, nodesListMid);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(gmMidPeak, nodesListMid);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(gmMidAvgRight, nodesListMid);

                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilOutClip2, nodesListMid);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilLimit2, nodesListMid);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilLoad2, nodesListMid);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ilReady2, nodesListMid);
                }

                // The mid mute attaches to the form's whole node list in both branches, not to a
                // filtered list.
                this.AttachNodeSVsToControl(btnMFMute);
            }

            // At numChan 0 or above 2, the high-column controls and the third ready indicator
            // attach only to nodes in the high list.
            if (numChan > 2 || numChan == 0)
            {
                DRADETIAUtils.AttachThisNodeListSVsToControl(gmHiAvgLeft, nodesListForHigh);
                DRADETIAUtils.AttachThisNodeListSVsToControl(gmHiPeak, nodesListForHigh);
                DRADETIAUtils.AttachThisNodeListSVsToControl(gmHiAvgRight, nodesListForHigh);

                DRADETIAUtils.AttachThisNodeListSVsToControl(ilOutClip3, nodesListForHigh);
                DRADETIAUtils.AttachThisNodeListSVsToControl(ilLimit3, nodesListForHigh);
                DRADETIAUtils.AttachThisNodeListSVsToControl(ilLoad3, nodesListForHigh);
                DRADETIAUtils.AttachThisNodeListSVsToControl(ilReady3, nodesListForHigh);

                this.AttachNodeSVsToControl(btnHFMute);
            }
        }

        //Gets the status of the DSP and if it's ready to use assigned the right image.
        private void loadReadyImgList(TeltaNexImgList imgList)
        {
            // Each pass replaces the array, so the ready indicator ends up bound to IDs 1001 and
            // 1003 on the last non-null node. If no node is non-null, the designer's empty array
            // stays in place, but the equation is still set.
            for (int i = 0; i < _NodeList.Count; i++)
            {
                Node nextNode = this._NodeList[i].GetNode();
                if (nextNode != null)
                {
                    imgList.StateVariableItems = new StateVariableItem[] { new StateVariableItem(nextNode.NodeManager, 1001, 0), new StateVariableItem(nextNode.NodeManager, 1003, 0) };
                }
            }
            imgList.ValueEquation = "DRADETIASpcl(P)";
        }

        #endregion

        /// <summary>
        /// Only forwards to the base class and adds no cleanup of its own.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        #region IDE Constructor

        /// <summary>
        /// This parameterless constructor builds only the layout. It scans no nodes and attaches no
        /// state variables, so numChan stays 0 and every column stays visible.
        /// </summary>
        public DPMasterMonitorForm() : base()
        {
            this.SupportsChannels = false;
            InitializeComponent();
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose and the
        /// container exists, then always lets the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 149 by 226 client area filled by one docked panel. Four 21-pixel-wide panels
        /// each hold three 7-pixel meters. Fixed X positions place the input column at 41 and the
        /// low, mid and high columns at 79, 101 and 123, with matching indicators at 87, 107 and
        /// 127. Image lists choose an image by matching the bound value against their Min and Max
        /// strings.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterMonitorForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg41 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg42 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg46 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg47 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexPanel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmHiAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmHiPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmHiAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexPanel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmMidAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmMidPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmMidAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmLowAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmLowPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmLowAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.btnInMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexPanel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.btnHFMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMFMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldBFS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmInSlider = new CyriTix.MibeRio();
            this.ilThermal1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOut = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReady = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLFMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.ilLimit3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblIn = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.slInputFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.ilInLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblClip = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilThermal2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilInClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.tmInOut = new CyriTix.MibeRio();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).BeginInit();
            this.teltaNexPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).BeginInit();
            this.teltaNexPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).BeginInit();
            this.teltaNexPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInSlider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInOut)).BeginInit();
            this.SuspendLayout();
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.AutoSize = true;
            this.teltaNexPanel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel1.BackgroundImage")));
            this.teltaNexPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.teltaNexPanel1.BorderDraw = false;
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel5);
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel4);
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel2);
            this.teltaNexPanel1.Controls.Add(this.btnInMute);
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel6);
            this.teltaNexPanel1.Controls.Add(this.btnHFMute);
            this.teltaNexPanel1.Controls.Add(this.btnMFMute);
            this.teltaNexPanel1.Controls.Add(this.lblLoad);
            this.teltaNexPanel1.Controls.Add(this.lbldBFS);
            this.teltaNexPanel1.Controls.Add(this.lblInput);
            this.teltaNexPanel1.Controls.Add(this.lblTemp);
            this.teltaNexPanel1.Controls.Add(this.tmInSlider);
            this.teltaNexPanel1.Controls.Add(this.ilThermal1);
            this.teltaNexPanel1.Controls.Add(this.lblOut);
            this.teltaNexPanel1.Controls.Add(this.lblReady);
            this.teltaNexPanel1.Controls.Add(this.ilLoad1);
            this.teltaNexPanel1.Controls.Add(this.lblLimit);
            this.teltaNexPanel1.Controls.Add(this.btnLFMute);
            this.teltaNexPanel1.Controls.Add(this.ilLimit3);
            this.teltaNexPanel1.Controls.Add(this.lblIn);
            this.teltaNexPanel1.Controls.Add(this.ilReady1);
            this.teltaNexPanel1.Controls.Add(this.lblMonitor);
            this.teltaNexPanel1.Controls.Add(this.ilLoad2);
            this.teltaNexPanel1.Controls.Add(this.ilThermal3);
            this.teltaNexPanel1.Controls.Add(this.slInputFader);
            this.teltaNexPanel1.Controls.Add(this.ilInLimit);
            this.teltaNexPanel1.Controls.Add(this.lblClip);
            this.teltaNexPanel1.Controls.Add(this.ilThermal2);
            this.teltaNexPanel1.Controls.Add(this.ilLoad3);
            this.teltaNexPanel1.Controls.Add(this.ilReady3);
            this.teltaNexPanel1.Controls.Add(this.ilOutClip2);
            this.teltaNexPanel1.Controls.Add(this.ilLimit1);
            this.teltaNexPanel1.Controls.Add(this.ilInClip);
            this.teltaNexPanel1.Controls.Add(this.ilReady2);
            this.teltaNexPanel1.Controls.Add(this.ilLimit2);
            this.teltaNexPanel1.Controls.Add(this.ilOutClip1);
            this.teltaNexPanel1.Controls.Add(this.ilOutClip3);
            this.teltaNexPanel1.Controls.Add(this.tmInOut);
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(149, 226);
            this.teltaNexPanel1.TabIndex = 3;
            // 
            // teltaNexPanel5
            // 
            this.teltaNexPanel5.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel5.BorderDraw = true;
            this.teltaNexPanel5.Controls.Add(this.gmHiAvgRight);
            this.teltaNexPanel5.Controls.Add(this.gmHiPeak);
            this.teltaNexPanel5.Controls.Add(this.gmHiAvgLeft);
            this.teltaNexPanel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel5.ConvertToCustomDelegate = null;
            this.teltaNexPanel5.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel5.Location = new System.Drawing.Point(123, 49);
            this.teltaNexPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexPanel5.Name = "teltaNexPanel5";
            this.teltaNexPanel5.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel5.TabIndex = 7;
            // 
            // gmHiAvgRight
            // 
            this.gmHiAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmHiAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiAvgRight.DrawControlHalo = false;
            this.gmHiAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmHiAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.MaxValue = 0D;
            this.gmHiAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.MinValue = 0D;
            this.gmHiAvgRight.Name = "gmHiAvgRight";
            this.gmHiAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmHiAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiAvgRight.TabIndex = 6;
            this.gmHiAvgRight.TabStop = false;
            this.gmHiAvgRight.ToolTipText = null;
            // 
            // gmHiPeak
            // 
            this.gmHiPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmHiPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiPeak.DrawControlHalo = false;
            this.gmHiPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.Location = new System.Drawing.Point(14, 0);
            this.gmHiPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.MaxValue = 0D;
            this.gmHiPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.MinValue = 0D;
            this.gmHiPeak.Name = "gmHiPeak";
            this.gmHiPeak.Size = new System.Drawing.Size(7, 112);
            this.gmHiPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiPeak.TabIndex = 4;
            this.gmHiPeak.TabStop = false;
            this.gmHiPeak.ToolTipText = null;
            // 
            // gmHiAvgLeft
            // 
            this.gmHiAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmHiAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiAvgLeft.DrawControlHalo = false;
            this.gmHiAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmHiAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.MaxValue = 0D;
            this.gmHiAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.MinValue = 0D;
            this.gmHiAvgLeft.Name = "gmHiAvgLeft";
            this.gmHiAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmHiAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiAvgLeft.TabIndex = 5;
            this.gmHiAvgLeft.TabStop = false;
            this.gmHiAvgLeft.ToolTipText = null;
            // 
            // teltaNexPanel4
            // 
            this.teltaNexPanel4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel4.BorderDraw = true;
            this.teltaNexPanel4.Controls.Add(this.gmMidAvgRight);
            this.teltaNexPanel4.Controls.Add(this.gmMidPeak);
            this.teltaNexPanel4.Controls.Add(this.gmMidAvgLeft);
            this.teltaNexPanel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel4.ConvertToCustomDelegate = null;
            this.teltaNexPanel4.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel4.Location = new System.Drawing.Point(101, 49);
            this.teltaNexPanel4.Name = "teltaNexPanel4";
            this.teltaNexPanel4.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel4.TabIndex = 6;
            // 
            // gmMidAvgRight
            // 
            this.gmMidAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmMidAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidAvgRight.DrawControlHalo = false;
            this.gmMidAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmMidAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.MaxValue = 0D;
            this.gmMidAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.MinValue = 0D;
            this.gmMidAvgRight.Name = "gmMidAvgRight";
            this.gmMidAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmMidAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidAvgRight.TabIndex = 6;
            this.gmMidAvgRight.TabStop = false;
            this.gmMidAvgRight.ToolTipText = null;
            // 
            // gmMidPeak
            // 
            this.gmMidPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmMidPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidPeak.DrawControlHalo = false;
            this.gmMidPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.Location = new System.Drawing.Point(14, 0);
            this.gmMidPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.MaxValue = 0D;
            this.gmMidPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.MinValue = 0D;
            this.gmMidPeak.Name = "gmMidPeak";
            this.gmMidPeak.Size = new System.Drawing.Size(7, 112);
            this.gmMidPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidPeak.TabIndex = 4;
            this.gmMidPeak.TabStop = false;
            this.gmMidPeak.ToolTipText = null;
            // 
            // gmMidAvgLeft
            // 
            this.gmMidAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmMidAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidAvgLeft.DrawControlHalo = false;
            this.gmMidAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmMidAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.MaxValue = 0D;
            this.gmMidAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.MinValue = 0D;
            this.gmMidAvgLeft.Name = "gmMidAvgLeft";
            this.gmMidAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmMidAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidAvgLeft.TabIndex = 5;
            this.gmMidAvgLeft.TabStop = false;
            this.gmMidAvgLeft.ToolTipText = null;
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel2.BorderDraw = true;
            this.teltaNexPanel2.Controls.Add(this.gmLowAvgRight);
            this.teltaNexPanel2.Controls.Add(this.gmLowPeak);
            this.teltaNexPanel2.Controls.Add(this.gmLowAvgLeft);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(79, 49);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel2.TabIndex = 4;
            // 
            // gmLowAvgRight
            // 
            this.gmLowAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmLowAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowAvgRight.DrawControlHalo = false;
            this.gmLowAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmLowAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.MaxValue = 0D;
            this.gmLowAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.MinValue = 0D;
            this.gmLowAvgRight.Name = "gmLowAvgRight";
            this.gmLowAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmLowAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowAvgRight.TabIndex = 6;
            this.gmLowAvgRight.TabStop = false;
            this.gmLowAvgRight.ToolTipText = null;
            // 
            // gmLowPeak
            // 
            this.gmLowPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmLowPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowPeak.DrawControlHalo = false;
            this.gmLowPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.Location = new System.Drawing.Point(14, 0);
            this.gmLowPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.MaxValue = 0D;
            this.gmLowPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.MinValue = 0D;
            this.gmLowPeak.Name = "gmLowPeak";
            this.gmLowPeak.Size = new System.Drawing.Size(7, 112);
            this.gmLowPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowPeak.TabIndex = 4;
            this.gmLowPeak.TabStop = false;
            this.gmLowPeak.ToolTipText = null;
            // 
            // gmLowAvgLeft
            // 
            this.gmLowAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmLowAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowAvgLeft.DrawControlHalo = false;
            this.gmLowAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmLowAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.MaxValue = 0D;
            this.gmLowAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.MinValue = 0D;
            this.gmLowAvgLeft.Name = "gmLowAvgLeft";
            this.gmLowAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmLowAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowAvgLeft.TabIndex = 5;
            this.gmLowAvgLeft.TabStop = false;
            this.gmLowAvgLeft.ToolTipText = null;
            // 
            // btnInMute
            // 
            this.btnInMute.BackColor = System.Drawing.Color.Transparent;
            this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnInMute.DrawControlHalo = false;
            this.btnInMute.EnableFlashing = false;
            this.btnInMute.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnInMute.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnInMute.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnInMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInMute.Location = new System.Drawing.Point(42, 164);
            this.btnInMute.Name = "btnInMute";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnInMute.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnInMute.OnStateIndicationItem = stateIndicationItem4;
            this.btnInMute.Size = new System.Drawing.Size(15, 10);
            this.btnInMute.StateButtonIndicationItem = stateIndicationItem4;
            this.btnInMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInMute.TabIndex = 48;
            this.btnInMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnInMute.TimerInterval = 0;
            this.btnInMute.ToolTipText = null;
            // 
            // teltaNexPanel6
            // 
            this.teltaNexPanel6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel6.BorderDraw = true;
            this.teltaNexPanel6.Controls.Add(this.gmInputAvgRight);
            this.teltaNexPanel6.Controls.Add(this.gmInputAvgLeft);
            this.teltaNexPanel6.Controls.Add(this.gmInputPeak);
            this.teltaNexPanel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel6.ConvertToCustomDelegate = null;
            this.teltaNexPanel6.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel6.Location = new System.Drawing.Point(41, 49);
            this.teltaNexPanel6.Name = "teltaNexPanel6";
            this.teltaNexPanel6.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel6.TabIndex = 5;
            // 
            // gmInputAvgRight
            // 
            this.gmInputAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmInputAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputAvgRight.DrawControlHalo = false;
            this.gmInputAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmInputAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.MaxValue = 0D;
            this.gmInputAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.MinValue = 0D;
            this.gmInputAvgRight.Name = "gmInputAvgRight";
            this.gmInputAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmInputAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputAvgRight.TabIndex = 6;
            this.gmInputAvgRight.TabStop = false;
            this.gmInputAvgRight.ToolTipText = null;
            // 
            // gmInputAvgLeft
            // 
            this.gmInputAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmInputAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputAvgLeft.DrawControlHalo = false;
            this.gmInputAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmInputAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.MaxValue = 0D;
            this.gmInputAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.MinValue = 0D;
            this.gmInputAvgLeft.Name = "gmInputAvgLeft";
            this.gmInputAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmInputAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputAvgLeft.TabIndex = 5;
            this.gmInputAvgLeft.TabStop = false;
            this.gmInputAvgLeft.ToolTipText = null;
            // 
            // gmInputPeak
            // 
            this.gmInputPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmInputPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak.DrawControlHalo = false;
            this.gmInputPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.Location = new System.Drawing.Point(14, 0);
            this.gmInputPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.MaxValue = 0D;
            this.gmInputPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.MinValue = 0D;
            this.gmInputPeak.Name = "gmInputPeak";
            this.gmInputPeak.Size = new System.Drawing.Size(7, 112);
            this.gmInputPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak.TabIndex = 4;
            this.gmInputPeak.TabStop = false;
            this.gmInputPeak.ToolTipText = null;
            // 
            // btnHFMute
            // 
            this.btnHFMute.BackColor = System.Drawing.Color.Transparent;
            this.btnHFMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnHFMute.DrawControlHalo = false;
            this.btnHFMute.EnableFlashing = false;
            this.btnHFMute.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnHFMute.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnHFMute.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnHFMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFMute.Location = new System.Drawing.Point(127, 164);
            this.btnHFMute.Name = "btnHFMute";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnHFMute.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnHFMute.OnStateIndicationItem = stateIndicationItem8;
            this.btnHFMute.Size = new System.Drawing.Size(15, 10);
            this.btnHFMute.StateButtonIndicationItem = stateIndicationItem8;
            this.btnHFMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnHFMute.TabIndex = 47;
            this.btnHFMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnHFMute.TimerInterval = 0;
            this.btnHFMute.ToolTipText = null;
            // 
            // btnMFMute
            // 
            this.btnMFMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMFMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMFMute.DrawControlHalo = false;
            this.btnMFMute.EnableFlashing = false;
            this.btnMFMute.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnMFMute.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnMFMute.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnMFMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFMute.Location = new System.Drawing.Point(107, 164);
            this.btnMFMute.Name = "btnMFMute";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnMFMute.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnMFMute.OnStateIndicationItem = stateIndicationItem12;
            this.btnMFMute.Size = new System.Drawing.Size(15, 10);
            this.btnMFMute.StateButtonIndicationItem = stateIndicationItem12;
            this.btnMFMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMFMute.TabIndex = 46;
            this.btnMFMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnMFMute.TimerInterval = 0;
            this.btnMFMute.ToolTipText = null;
            // 
            // lblLoad
            // 
            this.lblLoad.DrawControlHalo = false;
            this.lblLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoad.Location = new System.Drawing.Point(57, 207);
            this.lblLoad.Name = "lblLoad";
            this.lblLoad.Size = new System.Drawing.Size(30, 14);
            this.lblLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoad.TabIndex = 45;
            this.lblLoad.TabStop = false;
            this.lblLoad.Text = "Load";
            this.lblLoad.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLoad.ToolTipText = null;
            // 
            // lbldBFS
            // 
            this.lbldBFS.DrawControlHalo = false;
            this.lbldBFS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldBFS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldBFS.Location = new System.Drawing.Point(58, 163);
            this.lbldBFS.Margin = new System.Windows.Forms.Padding(0);
            this.lbldBFS.Name = "lbldBFS";
            this.lbldBFS.Size = new System.Drawing.Size(29, 10);
            this.lbldBFS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldBFS.TabIndex = 45;
            this.lbldBFS.TabStop = false;
            this.lbldBFS.Text = "Mutes";
            this.lbldBFS.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lbldBFS.ToolTipText = null;
            // 
            // lblInput
            // 
            this.lblInput.DrawControlHalo = false;
            this.lblInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInput.Location = new System.Drawing.Point(5, 26);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(34, 10);
            this.lblInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput.TabIndex = 45;
            this.lblInput.TabStop = false;
            this.lblInput.Text = "INPUT";
            this.lblInput.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblInput.ToolTipText = null;
            // 
            // lblTemp
            // 
            this.lblTemp.DrawControlHalo = false;
            this.lblTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTemp.Location = new System.Drawing.Point(57, 196);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(30, 14);
            this.lblTemp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTemp.TabIndex = 45;
            this.lblTemp.TabStop = false;
            this.lblTemp.Text = "Temp";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTemp.ToolTipText = null;
            // 
            // tmInSlider
            // 
            this.tmInSlider.Allignment = CyriTix.allignment.Right;
            this.tmInSlider.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.tmInSlider.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInSlider.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInSlider.AutoSize = true;
            this.tmInSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tmInSlider.centerOffsetMajor = 0;
            this.tmInSlider.centerOffsetMinor = 0;
            this.tmInSlider.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInSlider.displayLabels = true;
            this.tmInSlider.displayTicks = true;
            this.tmInSlider.DrawControlHalo = false;
            this.tmInSlider.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInSlider.highMargin = 0;
            this.tmInSlider.labelOffset = 1;
            this.tmInSlider.leftMargin = 0;
            this.tmInSlider.Location = new System.Drawing.Point(3, 46);
            this.tmInSlider.lowMargin = 0;
            this.tmInSlider.MajorTickColor = System.Drawing.Color.Black;
            this.tmInSlider.MajorTickCount = 11;
            this.tmInSlider.MajorTickLength = 3;
            this.tmInSlider.Margin = new System.Windows.Forms.Padding(0);
            this.tmInSlider.MinorSplitCenter = false;
            this.tmInSlider.MinorTickColor = System.Drawing.Color.Blue;
            this.tmInSlider.MinorTickCount = 1;
            this.tmInSlider.MinorTickLength = 2;
            this.tmInSlider.Name = "tmInSlider";
            this.tmInSlider.rightMargin = 0;
            this.tmInSlider.Size = new System.Drawing.Size(15, 130);
            this.tmInSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmInSlider.TabIndex = 41;
            this.tmInSlider.TabStop = false;
            this.tmInSlider.tickLabels = new string[] {
        "20",
        "10",
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.tmInSlider.TickThickness = 1;
            this.tmInSlider.ToolTipText = null;
            // 
            // ilThermal1
            // 
            this.ilThermal1.DrawControlHalo = false;
            this.ilThermal1.Location = new System.Drawing.Point(87, 198);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "69";
            minMaxImg1.MinString = "-59";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "79";
            minMaxImg2.MinString = "70";
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "273";
            minMaxImg3.MinString = "80";
            this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.ilThermal1.Name = "ilThermal1";
            this.ilThermal1.Size = new System.Drawing.Size(12, 9);
            this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal1.TabIndex = 7;
            this.ilThermal1.TabStop = false;
            this.ilThermal1.ToolTipText = null;
            // 
            // lblOut
            // 
            this.lblOut.DrawControlHalo = false;
            this.lblOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOut.Location = new System.Drawing.Point(81, 26);
            this.lblOut.Name = "lblOut";
            this.lblOut.Size = new System.Drawing.Size(30, 10);
            this.lblOut.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOut.TabIndex = 45;
            this.lblOut.TabStop = false;
            this.lblOut.Text = "OUT";
            this.lblOut.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblOut.ToolTipText = null;
            // 
            // lblReady
            // 
            this.lblReady.DrawControlHalo = false;
            this.lblReady.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReady.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReady.Location = new System.Drawing.Point(57, 185);
            this.lblReady.Name = "lblReady";
            this.lblReady.Size = new System.Drawing.Size(30, 14);
            this.lblReady.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReady.TabIndex = 44;
            this.lblReady.TabStop = false;
            this.lblReady.Text = "Ready";
            this.lblReady.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblReady.ToolTipText = null;
            // 
            // ilLoad1
            // 
            this.ilLoad1.DrawControlHalo = false;
            this.ilLoad1.Location = new System.Drawing.Point(87, 209);
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "Normal";
            minMaxImg4.MinString = "Normal";
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "Low";
            minMaxImg5.MinString = "Low";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "High";
            minMaxImg6.MinString = "High";
            this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg4,
        minMaxImg5,
        minMaxImg6};
            this.ilLoad1.Name = "ilLoad1";
            this.ilLoad1.Size = new System.Drawing.Size(12, 9);
            this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad1.TabIndex = 10;
            this.ilLoad1.TabStop = false;
            this.ilLoad1.ToolTipText = null;
            // 
            // lblLimit
            // 
            this.lblLimit.DrawControlHalo = false;
            this.lblLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLimit.Location = new System.Drawing.Point(60, 174);
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.Size = new System.Drawing.Size(26, 14);
            this.lblLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimit.TabIndex = 43;
            this.lblLimit.TabStop = false;
            this.lblLimit.Text = "Limit";
            this.lblLimit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLimit.ToolTipText = null;
            // 
            // btnLFMute
            // 
            this.btnLFMute.BackColor = System.Drawing.Color.Transparent;
            this.btnLFMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnLFMute.DrawControlHalo = false;
            this.btnLFMute.EnableFlashing = false;
            this.btnLFMute.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnLFMute.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnLFMute.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnLFMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFMute.Location = new System.Drawing.Point(88, 164);
            this.btnLFMute.Name = "btnLFMute";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnLFMute.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnLFMute.OnStateIndicationItem = stateIndicationItem16;
            this.btnLFMute.Size = new System.Drawing.Size(15, 10);
            this.btnLFMute.StateButtonIndicationItem = stateIndicationItem16;
            this.btnLFMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLFMute.TabIndex = 39;
            this.btnLFMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnLFMute.TimerInterval = 0;
            this.btnLFMute.ToolTipText = null;
            // 
            // ilLimit3
            // 
            this.ilLimit3.DrawControlHalo = false;
            this.ilLimit3.Location = new System.Drawing.Point(127, 176);
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "-20";
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "-20";
            minMaxImg9.MinString = "-80";
            this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8,
        minMaxImg9};
            this.ilLimit3.Name = "ilLimit3";
            this.ilLimit3.Size = new System.Drawing.Size(12, 9);
            this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit3.TabIndex = 3;
            this.ilLimit3.TabStop = false;
            this.ilLimit3.ToolTipText = null;
            // 
            // lblIn
            // 
            this.lblIn.DrawControlHalo = false;
            this.lblIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn.Location = new System.Drawing.Point(40, 26);
            this.lblIn.Name = "lblIn";
            this.lblIn.Size = new System.Drawing.Size(20, 10);
            this.lblIn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblIn.TabIndex = 45;
            this.lblIn.TabStop = false;
            this.lblIn.Text = "IN";
            this.lblIn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblIn.ToolTipText = null;
            // 
            // ilReady1
            // 
            this.ilReady1.DrawControlHalo = false;
            this.ilReady1.Location = new System.Drawing.Point(87, 187);
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "0";
            minMaxImg10.MinString = "0";
            minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
            minMaxImg11.MaxString = "1";
            minMaxImg11.MinString = "1";
            minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
            minMaxImg12.MaxString = "2";
            minMaxImg12.MinString = "2";
            this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg10,
        minMaxImg11,
        minMaxImg12};
            this.ilReady1.Name = "ilReady1";
            this.ilReady1.Size = new System.Drawing.Size(12, 9);
            this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady1.TabIndex = 4;
            this.ilReady1.TabStop = false;
            this.ilReady1.ToolTipText = null;
            // 
            // lblMonitor
            // 
            this.lblMonitor.DrawControlHalo = false;
            this.lblMonitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonitor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMonitor.Location = new System.Drawing.Point(17, 4);
            this.lblMonitor.Name = "lblMonitor";
            this.lblMonitor.Size = new System.Drawing.Size(116, 22);
            this.lblMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMonitor.TabIndex = 7;
            this.lblMonitor.TabStop = false;
            this.lblMonitor.Text = "Master Monitor";
            this.lblMonitor.ToolTipText = null;
            // 
            // ilLoad2
            // 
            this.ilLoad2.DrawControlHalo = false;
            this.ilLoad2.Location = new System.Drawing.Point(107, 209);
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
            minMaxImg13.MaxString = "Normal";
            minMaxImg13.MinString = "Normal";
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
            minMaxImg14.MaxString = "Low";
            minMaxImg14.MinString = "Low";
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
            minMaxImg15.MaxString = "High";
            minMaxImg15.MinString = "High";
            this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14,
        minMaxImg15};
            this.ilLoad2.Name = "ilLoad2";
            this.ilLoad2.Size = new System.Drawing.Size(12, 9);
            this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad2.TabIndex = 11;
            this.ilLoad2.TabStop = false;
            this.ilLoad2.ToolTipText = null;
            // 
            // ilThermal3
            // 
            this.ilThermal3.DrawControlHalo = false;
            this.ilThermal3.Location = new System.Drawing.Point(127, 198);
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
            minMaxImg16.MaxString = "69";
            minMaxImg16.MinString = "-59";
            minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
            minMaxImg17.MaxString = "79";
            minMaxImg17.MinString = "70";
            minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
            minMaxImg18.MaxString = "273";
            minMaxImg18.MinString = "80";
            this.ilThermal3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg16,
        minMaxImg17,
        minMaxImg18};
            this.ilThermal3.Name = "ilThermal3";
            this.ilThermal3.Size = new System.Drawing.Size(12, 9);
            this.ilThermal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal3.TabIndex = 9;
            this.ilThermal3.TabStop = false;
            this.ilThermal3.ToolTipText = null;
            // 
            // slInputFader
            // 
            this.slInputFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader.AutoValueLocation")));
            this.slInputFader.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpDnImage")));
            this.slInputFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpDnPImage")));
            this.slInputFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpUpImage")));
            this.slInputFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpUpPImage")));
            this.slInputFader.CapSize = new System.Drawing.Size(21, 28);
            this.slInputFader.ChannelCenter = 0.8F;
            this.slInputFader.ChannelEnd = 0.915F;
            this.slInputFader.ChannelStart = 0.0975F;
            this.slInputFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slInputFader.ChannelWidth = 2F;
            this.slInputFader.DisplayPopupValue = true;
            this.slInputFader.DisplayTicks = false;
            this.slInputFader.DisplayWidth = 10;
            this.slInputFader.DrawControlHalo = false;
            this.slInputFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.FaderImage")));
            this.slInputFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader.Increment = 0.5D;
            this.slInputFader.InsideMargin = 8;
            this.slInputFader.Location = new System.Drawing.Point(8, 37);
            this.slInputFader.Margin = new System.Windows.Forms.Padding(0);
            this.slInputFader.Name = "slInputFader";
            this.slInputFader.RelativePos = 0.5D;
            this.slInputFader.Size = new System.Drawing.Size(32, 137);
            this.slInputFader.SVMax = "20";
            this.slInputFader.SVMin = "-80";
            this.slInputFader.TabIndex = 6;
            this.slInputFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInputFader.ToolTipText = null;
            // 
            // ilInLimit
            // 
            this.ilInLimit.DrawControlHalo = false;
            this.ilInLimit.Location = new System.Drawing.Point(44, 176);
            minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
            minMaxImg19.MaxString = "0";
            minMaxImg19.MinString = "0";
            minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
            minMaxImg20.MaxString = "0";
            minMaxImg20.MinString = "-20";
            minMaxImg21.Image = null;
            minMaxImg21.MaxString = "-20";
            minMaxImg21.MinString = "-80";
            this.ilInLimit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20,
        minMaxImg21};
            this.ilInLimit.Name = "ilInLimit";
            this.ilInLimit.Size = new System.Drawing.Size(12, 9);
            this.ilInLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInLimit.TabIndex = 0;
            this.ilInLimit.TabStop = false;
            this.ilInLimit.ToolTipText = null;
            // 
            // lblClip
            // 
            this.lblClip.DrawControlHalo = false;
            this.lblClip.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClip.Location = new System.Drawing.Point(63, 36);
            this.lblClip.Name = "lblClip";
            this.lblClip.Size = new System.Drawing.Size(20, 14);
            this.lblClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClip.TabIndex = 42;
            this.lblClip.TabStop = false;
            this.lblClip.Text = "Clip";
            this.lblClip.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblClip.ToolTipText = null;
            // 
            // ilThermal2
            // 
            this.ilThermal2.DrawControlHalo = false;
            this.ilThermal2.Location = new System.Drawing.Point(107, 198);
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
            minMaxImg22.MaxString = "69";
            minMaxImg22.MinString = "-59";
            minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg23.Image")));
            minMaxImg23.MaxString = "79";
            minMaxImg23.MinString = "70";
            minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg24.Image")));
            minMaxImg24.MaxString = "273";
            minMaxImg24.MinString = "80";
            this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg22,
        minMaxImg23,
        minMaxImg24};
            this.ilThermal2.Name = "ilThermal2";
            this.ilThermal2.Size = new System.Drawing.Size(12, 9);
            this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal2.TabIndex = 8;
            this.ilThermal2.TabStop = false;
            this.ilThermal2.ToolTipText = null;
            // 
            // ilLoad3
            // 
            this.ilLoad3.DrawControlHalo = false;
            this.ilLoad3.Location = new System.Drawing.Point(127, 209);
            minMaxImg25.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg25.Image")));
            minMaxImg25.MaxString = "Normal";
            minMaxImg25.MinString = "Normal";
            minMaxImg26.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg26.Image")));
            minMaxImg26.MaxString = "Low";
            minMaxImg26.MinString = "Low";
            minMaxImg27.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg27.Image")));
            minMaxImg27.MaxString = "High";
            minMaxImg27.MinString = "High";
            this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg25,
        minMaxImg26,
        minMaxImg27};
            this.ilLoad3.Name = "ilLoad3";
            this.ilLoad3.Size = new System.Drawing.Size(12, 9);
            this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad3.TabIndex = 12;
            this.ilLoad3.TabStop = false;
            this.ilLoad3.ToolTipText = null;
            // 
            // ilReady3
            // 
            this.ilReady3.DrawControlHalo = false;
            this.ilReady3.Location = new System.Drawing.Point(127, 187);
            minMaxImg28.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg28.Image")));
            minMaxImg28.MaxString = "0";
            minMaxImg28.MinString = "0";
            minMaxImg29.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg29.Image")));
            minMaxImg29.MaxString = "1";
            minMaxImg29.MinString = "1";
            minMaxImg30.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg30.Image")));
            minMaxImg30.MaxString = "2";
            minMaxImg30.MinString = "2";
            this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg28,
        minMaxImg29,
        minMaxImg30};
            this.ilReady3.Name = "ilReady3";
            this.ilReady3.Size = new System.Drawing.Size(12, 9);
            this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady3.TabIndex = 6;
            this.ilReady3.TabStop = false;
            this.ilReady3.ToolTipText = null;
            // 
            // ilOutClip2
            // 
            this.ilOutClip2.DrawControlHalo = false;
            this.ilOutClip2.Location = new System.Drawing.Point(107, 40);
            minMaxImg31.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg31.Image")));
            minMaxImg31.MaxString = "0";
            minMaxImg31.MinString = "0";
            minMaxImg32.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg32.Image")));
            minMaxImg32.MaxString = "1";
            minMaxImg32.MinString = "1";
            this.ilOutClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg31,
        minMaxImg32};
            this.ilOutClip2.Name = "ilOutClip2";
            this.ilOutClip2.Size = new System.Drawing.Size(12, 8);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(3172));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.ilOutClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.ilOutClip2.TabIndex = 2;
            this.ilOutClip2.TabStop = false;
            this.ilOutClip2.ToolTipText = null;
            // 
            // ilLimit1
            // 
            this.ilLimit1.DrawControlHalo = false;
            this.ilLimit1.Location = new System.Drawing.Point(87, 176);
            minMaxImg33.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg33.Image")));
            minMaxImg33.MaxString = "0";
            minMaxImg33.MinString = "0";
            minMaxImg34.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg34.Image")));
            minMaxImg34.MaxString = "0";
            minMaxImg34.MinString = "-20";
            minMaxImg35.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg35.Image")));
            minMaxImg35.MaxString = "-20";
            minMaxImg35.MinString = "-80";
            this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg33,
        minMaxImg34,
        minMaxImg35};
            this.ilLimit1.Name = "ilLimit1";
            this.ilLimit1.Size = new System.Drawing.Size(12, 9);
            this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit1.TabIndex = 1;
            this.ilLimit1.TabStop = false;
            this.ilLimit1.ToolTipText = null;
            // 
            // ilInClip
            // 
            this.ilInClip.DrawControlHalo = false;
            this.ilInClip.Location = new System.Drawing.Point(44, 40);
            minMaxImg36.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg36.Image")));
            minMaxImg36.MaxString = "0";
            minMaxImg36.MinString = "0";
            minMaxImg37.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg37.Image")));
            minMaxImg37.MaxString = "1";
            minMaxImg37.MinString = "1";
            this.ilInClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg36,
        minMaxImg37};
            this.ilInClip.Name = "ilInClip";
            this.ilInClip.Size = new System.Drawing.Size(12, 8);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(1022));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.ilInClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.ilInClip.TabIndex = 0;
            this.ilInClip.TabStop = false;
            this.ilInClip.ToolTipText = null;
            // 
            // ilReady2
            // 
            this.ilReady2.DrawControlHalo = false;
            this.ilReady2.Location = new System.Drawing.Point(107, 187);
            minMaxImg38.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg38.Image")));
            minMaxImg38.MaxString = "0";
            minMaxImg38.MinString = "0";
            minMaxImg39.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg39.Image")));
            minMaxImg39.MaxString = "1";
            minMaxImg39.MinString = "1";
            minMaxImg40.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg40.Image")));
            minMaxImg40.MaxString = "2";
            minMaxImg40.MinString = "2";
            this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg38,
        minMaxImg39,
        minMaxImg40};
            this.ilReady2.Name = "ilReady2";
            this.ilReady2.Size = new System.Drawing.Size(12, 9);
            this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady2.TabIndex = 5;
            this.ilReady2.TabStop = false;
            this.ilReady2.ToolTipText = null;
            // 
            // ilLimit2
            // 
            this.ilLimit2.DrawControlHalo = false;
            this.ilLimit2.Location = new System.Drawing.Point(107, 176);
            minMaxImg41.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg41.Image")));
            minMaxImg41.MaxString = "0";
            minMaxImg41.MinString = "0";
            minMaxImg42.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg42.Image")));
            minMaxImg42.MaxString = "0";
            minMaxImg42.MinString = "-20";
            minMaxImg43.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg43.Image")));
            minMaxImg43.MaxString = "-20";
            minMaxImg43.MinString = "-80";
            this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg41,
        minMaxImg42,
        minMaxImg43};
            this.ilLimit2.Name = "ilLimit2";
            this.ilLimit2.Size = new System.Drawing.Size(12, 9);
            this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit2.TabIndex = 2;
            this.ilLimit2.TabStop = false;
            this.ilLimit2.ToolTipText = null;
            // 
            // ilOutClip1
            // 
            this.ilOutClip1.DrawControlHalo = false;
            this.ilOutClip1.Location = new System.Drawing.Point(87, 40);
            minMaxImg44.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg44.Image")));
            minMaxImg44.MaxString = "0";
            minMaxImg44.MinString = "0";
            minMaxImg45.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg45.Image")));
            minMaxImg45.MaxString = "1";
            minMaxImg45.MinString = "1";
            this.ilOutClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg44,
        minMaxImg45};
            this.ilOutClip1.Name = "ilOutClip1";
            this.ilOutClip1.Size = new System.Drawing.Size(12, 8);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(1032));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.ilOutClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.ilOutClip1.TabIndex = 1;
            this.ilOutClip1.TabStop = false;
            this.ilOutClip1.ToolTipText = null;
            // 
            // ilOutClip3
            // 
            this.ilOutClip3.DrawControlHalo = false;
            this.ilOutClip3.Location = new System.Drawing.Point(127, 40);
            minMaxImg46.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg46.Image")));
            minMaxImg46.MaxString = "0";
            minMaxImg46.MinString = "0";
            minMaxImg47.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg47.Image")));
            minMaxImg47.MaxString = "1";
            minMaxImg47.MinString = "1";
            this.ilOutClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg46,
        minMaxImg47};
            this.ilOutClip3.Name = "ilOutClip3";
            this.ilOutClip3.Size = new System.Drawing.Size(12, 8);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(2172));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.ilOutClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.ilOutClip3.TabIndex = 3;
            this.ilOutClip3.TabStop = false;
            this.ilOutClip3.ToolTipText = null;
            // 
            // tmInOut
            // 
            this.tmInOut.Allignment = CyriTix.allignment.Left;
            this.tmInOut.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInOut.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInOut.centerOffsetMajor = 0;
            this.tmInOut.centerOffsetMinor = 0;
            this.tmInOut.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInOut.displayLabels = true;
            this.tmInOut.displayTicks = true;
            this.tmInOut.DrawControlHalo = false;
            this.tmInOut.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInOut.highMargin = 0;
            this.tmInOut.labelOffset = 0;
            this.tmInOut.leftMargin = 0;
            this.tmInOut.Location = new System.Drawing.Point(64, 46);
            this.tmInOut.lowMargin = 0;
            this.tmInOut.MajorTickColor = System.Drawing.Color.Black;
            this.tmInOut.MajorTickCount = 7;
            this.tmInOut.MajorTickLength = 4;
            this.tmInOut.MinorSplitCenter = true;
            this.tmInOut.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.tmInOut.MinorTickCount = 8;
            this.tmInOut.MinorTickLength = 2;
            this.tmInOut.Name = "tmInOut";
            this.tmInOut.rightMargin = 0;
            this.tmInOut.Size = new System.Drawing.Size(14, 120);
            this.tmInOut.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmInOut.TabIndex = 5;
            this.tmInOut.TabStop = false;
            this.tmInOut.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmInOut.TickThickness = 1;
            this.tmInOut.ToolTipText = null;
            // 
            // DPMasterMonitorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(149, 226);
            this.Controls.Add(this.teltaNexPanel1);
            this.Name = "DPMasterMonitorForm";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            this.teltaNexPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).EndInit();
            this.teltaNexPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).EndInit();
            this.teltaNexPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
            this.teltaNexPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).EndInit();
            this.teltaNexPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInSlider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInOut)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// These are the designer-created controls. Renaming one requires changing the matching
        /// InitializeControl, visibility and attachment calls, because those refer to the fields
        /// directly.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInput;
        private CyriTix.MibeRio tmInSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMonitor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoad;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReady;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldBFS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblIn;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInClip;
        private CyriTix.MibeRio tmInOut;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnInMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOut;

        #endregion
    }
}
