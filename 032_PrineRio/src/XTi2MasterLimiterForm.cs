/*
 * A Windows Forms dialog for a limiter's threshold, attack and release, each shown as a value
 * label and a horizontal slider, plus a dynamics graph of the limiter curve. One constructor takes
 * whole panel nodes and a 1-based channel number and binds every control to that channel's limiter
 * object. The other takes per-channel node entries and builds one flattened state-variable slot
 * per listed channel. In that list, output names pick limiter 0 or 1. Both paths build the
 * designer controls, attach state variables, build the graph and then apply the dBFS-or-Volts
 * threshold display. That display choice is kept in the static XTi2Utils.ThresholdType, which the
 * two unit buttons write.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace PrineRio
{
    public class XTi2MasterLimiterForm : XTi2MasterControlForm
    {
        /// <summary>
        /// First valid node of the node list. Only the PanelNode constructor sets it, so in the
        /// PanelNodeChannel path it stays null and InitSVIDs(), OnShown and OnClosed skip their
        /// node-specific work.
        /// </summary>
        private GarveFen.GarveFenBase cNode;
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSVRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSVAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSVThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH slRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH slAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH slThreshold;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexDynLimiterCurve teltaNexDynLimiterCurve;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexDynChannel teltaNexDynChannel;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph teltaNexDynProcessorGraph;
        private Button btnVolts;
        private Button btndBFS;
     

        public XTi2MasterLimiterForm(System.Collections.Generic.List<PanelNode> nodes, byte channel)
            : base(nodes, channel)
        {
            InitializeComponent();

            PositionControls(new XTi2LimiterForm());

            XTi2Utils.InitializeXTi2Controls(this.Controls);

            // These assignments come after InitializeXTi2Controls, so they are the step sizes in
            // force afterwards whatever that call sets; they match the designer values.
            this.slAttack.Increment = .01;
            this.slRelease.Increment = .1;

            // A direct cast, so a first valid node of another type throws InvalidCastException
            // here, while a null result passes through and leaves cNode null.
            this.cNode = (GarveFen.GarveFenBase)CyriTix.CrownUtils.GetFirstValidNode(this._NodeList);

            // Must run after cNode is assigned, because InitSVIDs() reads it to choose the limiter
            // object.
            InitSVIDs();

            // Runs last so the threshold label and slider already hold their state variables when
            // Attached() is called again with the unit.
            UpdatedBFSOrVolts();
        }

        public XTi2MasterLimiterForm(System.Collections.Generic.List<PanelNodeChannel> nodes) : base(nodes)
        {
            InitializeComponent();

            PositionControls(new XTi2LimiterForm());

            XTi2Utils.InitializeXTi2Controls(this.Controls);

            this.slAttack.Increment = .01;
            this.slRelease.Increment = .1;
            
            // Does not set cNode, so the stereo-mono subscription in OnShown is skipped for forms
            // built this way.
            this.InitSVIDs(nodes);

            UpdatedBFSOrVolts();
        }

        protected override void OnShown(EventArgs e)
        {
            // Subscribed on show and removed in OnClosed with the same null check, so each
            // subscription is paired with one removal.
            if (this.cNode != null)
                this.cNode.objStereoMono.StateVariables[(ushort)XTI2_CONTROL_IDS.eStereoMono].SvChanged += this.BridgeMonoStatusChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            if (this.cNode != null)
                this.cNode.objStereoMono.StateVariables[(ushort)XTI2_CONTROL_IDS.eStereoMono].SvChanged -= this.BridgeMonoStatusChanged;
            base.OnClosed(e);
        }

        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
          
        }

        private void InitSVIDs()
        {
            if (this.cNode != null)
            {
                // selChannel is 1-based here: channel 1 maps to objLimiter[0] and channel 2 to
                // objLimiter[1].
                TELTANEX.VALRIBEX.Storage.Object limiter = this.cNode.objLimiter[this.selChannel - 1];

                // Each label and its slider get the same parameter ID, so both show and edit one
                // value.
                this.InitializeControl(lblSVThreshold, limiter, (UInt16)XTI2_LIMITER_IDS.eThreshold);
                this.InitializeControl(lblSVAttack, limiter, (UInt16)XTI2_LIMITER_IDS.eAttack);
                this.InitializeControl(lblSVRelease, limiter, (UInt16)XTI2_LIMITER_IDS.eRelease);

                this.InitializeControl(slThreshold, limiter, (UInt16)XTI2_LIMITER_IDS.eThreshold);
                this.InitializeControl(slAttack, limiter, (UInt16)XTI2_LIMITER_IDS.eAttack);
                this.InitializeControl(slRelease, limiter, (UInt16)XTI2_LIMITER_IDS.eRelease);
            }
            
            // Runs even when cNode is null, before the graph is built.
            AttachNodeSVsToControls();
            SetupGraph();
        }

        private void InitSVIDs(System.Collections.Generic.List<PanelNodeChannel> nodes)
        {
            // One slot per listed channel across all nodes, e.g. nodes with 2 and 1 channels give
            // 3 slots indexed 0..2. A total above 65535 would wrap in the ushort cast.
            ushort numChannels = (ushort)nodes.Sum(n => n.Channels.Count);
            StateVariableItem[] Threshold = new StateVariableItem[numChannels];
            StateVariableItem[] Attack = new StateVariableItem[numChannels];
            StateVariableItem[] Release = new StateVariableItem[numChannels];
            
            
            // Advanced for every listed channel, matched or not, so slot indexes follow the
            // flattened channel order. Unmatched names leave null entries.
            ushort channel = 0;
            
            for (int node = 0; node < nodes.Count; ++node)
            {
                GarveFen.GarveFenBase cNode = nodes[node].GetNode() as GarveFen.GarveFenBase;

                for (int chSwitch = 0; chSwitch < nodes[node].Channels.Count; ++chSwitch)
                {
                    TELTANEX.VALRIBEX.Storage.Object distObj = null;
                    // Only "Output1"/"Output 1" (limiter 0) and "Output2"/"Output 2" (limiter 1)
                    // are recognised. Any other name, or a node that is not a GarveFenBase, leaves
                    // distObj null.
                    switch (nodes[node].Channels[chSwitch].Name)
                    {
                        case "Output1":
                        case "Output 1":
                            if (cNode != null)
                                distObj = cNode.objLimiter[0];

                            break;
                        case "Output2":
                        case "Output 2":
                            if (cNode != null)
                                distObj = cNode.objLimiter[1];

                            break;
                    }

                    if (distObj != null)
                    {
                        Threshold[channel] = new StateVariableItem(distObj, (ushort) XTI2_LIMITER_IDS.eThreshold, (ushort) 0);
                        Attack[channel] = new StateVariableItem(distObj, (ushort) XTI2_LIMITER_IDS.eAttack, (ushort) 0);
                        Release[channel] = new StateVariableItem(distObj, (ushort) XTI2_LIMITER_IDS.eRelease, (ushort) 0);
                    }

                    channel++;
                }
            }

            // The same arrays go to both the labels and the sliders, so slot n of each control
            // refers to the same channel's limiter.
            AttachToAllNodes(lblSVThreshold, nodes, Threshold);
            AttachToAllNodes(lblSVAttack, nodes, Attack);
            AttachToAllNodes(lblSVRelease, nodes, Release);
            
            AttachToAllNodes(slThreshold, nodes, Threshold);
            AttachToAllNodes(slAttack, nodes, Attack);
            AttachToAllNodes(slRelease, nodes, Release);
            
            SetupGraph(nodes);
        }

        /// <summary>
        /// Fixes both graph axes to -40..0, overriding the designer's label settings. It then links
        /// curve, channel and graph both ways: the curve is added to the channel and to the graph's
        /// controls, and the channel is added to the graph last.
        /// </summary>
        void SetupGraphCommon()
        {
            this.teltaNexDynProcessorGraph.MaxInputValue = 0;
            this.teltaNexDynProcessorGraph.MinInputValue = -40;
            this.teltaNexDynProcessorGraph.MaxOutputValue = 0;
            this.teltaNexDynProcessorGraph.MinOutputValue = -40;
            this.teltaNexDynProcessorGraph.DynGraphType = TELTANEX.VALRIBEX.Graphs.DynGraphType.Compressor;
            this.teltaNexDynProcessorGraph.AxisLabelColor = XTi2Utils.XTiBlue;
            this.teltaNexDynProcessorGraph.AxisColor = XTi2Utils.XTiBlue;
            this.teltaNexDynProcessorGraph.EnableLabels = true;
            this.teltaNexDynProcessorGraph.OverrideAlert = true;
                   
            // selChannel is used without the -1 shift applied to objLimiter, so channel 1 reads
            // ChannelColors[1] and is labelled " Ch 1".
            this.teltaNexDynChannel.ChannelColor = CrownColors.ChannelColors[selChannel][0];
            this.teltaNexDynChannel.ChannelLabel = " Ch " + selChannel.ToString();
            this.teltaNexDynChannel.Curves.Add(this.teltaNexDynLimiterCurve);
            this.teltaNexDynProcessorGraph.Controls.Add(this.teltaNexDynLimiterCurve);
            this.teltaNexDynChannel.ParentGraph = this.teltaNexDynProcessorGraph;
            this.teltaNexDynLimiterCurve.ParentGraph = this.teltaNexDynProcessorGraph;
            this.teltaNexDynLimiterCurve.ParentChannel = this.teltaNexDynChannel;
            this.teltaNexDynProcessorGraph.Channels.Add(this.teltaNexDynChannel); 
        }

        void SetupGraph()
        {
            SetupGraphCommon();

            // One slot per node. The index advances for nodes whose GetNode() returns null,
            // leaving a null slot.
            StateVariableItem[] dynGraphThreshold = new StateVariableItem[this._NodeList.Count];
            
            int channel = 0;
            
            foreach (PanelNode node in this._NodeList)
            {
                // A direct cast, unlike the "as" cast in the per-channel path, so a node of
                // another type throws here.
                GarveFen.GarveFenBase cNode = (GarveFen.GarveFenBase)node.GetNode();
                if (cNode != null)
                {
                    TELTANEX.VALRIBEX.Storage.Object distObj = cNode.objLimiter[selChannel - 1];
                    TELTANEX.VALRIBEX.Graphs.DynProcessorGraphParams DynGraphParams = new TELTANEX.VALRIBEX.Graphs.
                        DynProcessorGraphParams();
                    DynGraphParams.ThresholdSVI = new StateVariableItem(distObj,
                        (UInt16)XTI2_LIMITER_IDS.eThreshold,
                        (UInt16)(TELTANEX.VALRIBEX.Storage.eDatabaseSVs.Gain));

                    dynGraphThreshold[channel] = DynGraphParams.ThresholdSVI;
                    // The whole array is reassigned to the curve each iteration. ParameterList
                    // only grows for non-null nodes, so with nodes [null, A] the array is [null,
                    // A's item] but ParameterList holds only A's entry.
                    this.teltaNexDynLimiterCurve.StateVariableItems = dynGraphThreshold;
                    teltaNexDynLimiterCurve.ParameterList.Add(DynGraphParams);
                }
                channel++;
            }
        }

        void SetupGraph(System.Collections.Generic.List<PanelNodeChannel> nodes)
        {
            SetupGraphCommon();

            // This is sized with the same channel count as InitSVIDs, so each graph slot lines
            // up with the matching slider and label slot.
            StateVariableItem[] dynGraphThreshold = new StateVariableItem[nodes.Sum(n => n.Channels.Count)];

            int channel = 0;

            for (int node = 0; node < nodes.Count; ++node)
            {
                GarveFen.GarveFenBase cNode = nodes[node].GetNode() as GarveFen.GarveFenBase;

                for (int chSwitch = 0; chSwitch < nodes[node].Channels.Count; ++chSwitch)
                {
                    TELTANEX.VALRIBEX.Storage.Object distObj = null;
                    TELTANEX.VALRIBEX.Graphs.DynProcessorGraphParams DynGraphParams;
                    switch (nodes[node].Channels[chSwitch].Name)
                    {   
                        case "Output1":
                        case "Output 1":
                            if (cNode != null)
                                distObj = cNode.objLimiter[0];

                            break;
                        case "Output2":
                        case "Output 2":
                            if (cNode != null)
                                distObj = cNode.objLimiter[1];

                            break;
                    }

                    if (distObj != null)
                    {
                        DynGraphParams = new TELTANEX.VALRIBEX.Graphs.DynProcessorGraphParams();
                        // Uses the Gain database index as the third argument, where the slider and
                        // label slots in InitSVIDs use 0.
                        DynGraphParams.ThresholdSVI = new StateVariableItem(distObj,
                            (UInt16)XTI2_LIMITER_IDS.eThreshold,
                            (UInt16)(TELTANEX.VALRIBEX.Storage.eDatabaseSVs.Gain));

                        dynGraphThreshold[channel] = DynGraphParams.ThresholdSVI;
                        // Same pattern as the per-node graph setup: array slots follow the
                        // flattened channel index, while ParameterList only receives matched
                        // channels.
                        this.teltaNexDynLimiterCurve.StateVariableItems = dynGraphThreshold;
                        teltaNexDynLimiterCurve.ParameterList.Add(DynGraphParams);
                    }

                    channel++;
                }
            }
        }

      
        /// <summary>
        /// Any ThresholdType other than dBFS takes the Volts branch. dBFS uses a 0.1 slider step
        /// and Volts a 0.5 step. Attached() is called after ValueUnit and Increment change on the
        /// threshold label and slider.
        /// </summary>
        private void UpdatedBFSOrVolts()
        {
            if (XTi2Utils.ThresholdType == XTi2Utils.ThresholdTypes.dBFS)
            {
                this.btndBFS.BackgroundImage = XTi2Utils.onImage;
                this.btnVolts.BackgroundImage = XTi2Utils.offImage;

                this.lblSVThreshold.ValueUnit = "dBFS";
                this.lblSVThreshold.Attached();

                this.slThreshold.ValueUnit = "dBFS";
                this.slThreshold.Increment = .1;
                this.slThreshold.Attached();
            }
            else
            {
                this.btndBFS.BackgroundImage = XTi2Utils.offImage;
                this.btnVolts.BackgroundImage = XTi2Utils.onImage;

                this.lblSVThreshold.ValueUnit = "V";
                this.lblSVThreshold.Attached();

                this.slThreshold.ValueUnit = "V";
                this.slThreshold.Increment = .5;
                this.slThreshold.Attached();
            }
        }

        private void btnVolts_Click(object sender, EventArgs e)
        {
            // The static setting changes, but only this form's controls are refreshed by the
            // following call.
            XTi2Utils.ThresholdType = XTi2Utils.ThresholdTypes.Volts;
            UpdatedBFSOrVolts();
        }

        private void btndBFS_Click(object sender, EventArgs e)
        {
            XTi2Utils.ThresholdType = XTi2Utils.ThresholdTypes.dBFS;
            UpdatedBFSOrVolts();
        }
     

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. SetupGraphCommon later overwrites the graph's EnableLabels and
        /// AxisLabelColor values set here, and the constructors set the slider increments again.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterLimiterForm));
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexDynProcessorGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph();
            this.btnVolts = new System.Windows.Forms.Button();
            this.btndBFS = new System.Windows.Forms.Button();
            this.lblSVRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSVAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSVThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.slAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.slThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.teltaNexDynChannel = new TELTANEX.VALRIBEX.Graphs.TeltaNexDynChannel();
            this.teltaNexDynLimiterCurve = new TELTANEX.VALRIBEX.Graphs.TeltaNexDynLimiterCurve();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynProcessorGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynLimiterCurve)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.teltaNexDynProcessorGraph);
            this.pnlBackground.Controls.Add(this.btnVolts);
            this.pnlBackground.Controls.Add(this.btndBFS);
            this.pnlBackground.Controls.Add(this.lblSVRelease);
            this.pnlBackground.Controls.Add(this.lblSVAttack);
            this.pnlBackground.Controls.Add(this.lblSVThreshold);
            this.pnlBackground.Controls.Add(this.slRelease);
            this.pnlBackground.Controls.Add(this.slAttack);
            this.pnlBackground.Controls.Add(this.slThreshold);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertNone;
            this.pnlBackground.ConvertToCustomDelegate = ((TELTANEX.VALRIBEX.Controls.ConvertToCustom)(null));
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(12, 39);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(735, 304);
            this.pnlBackground.TabIndex = 0;
            // 
            // teltaNexDynProcessorGraph
            // 
            this.teltaNexDynProcessorGraph.AxisLabelColor = System.Drawing.Color.Yellow;
            this.teltaNexDynProcessorGraph.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(9)))), ((int)(((byte)(42)))));
            this.teltaNexDynProcessorGraph.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(225)))));
            this.teltaNexDynProcessorGraph.ChannelSelectorName = null;
            this.teltaNexDynProcessorGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.TwoChMode;
            this.teltaNexDynProcessorGraph.ControlPointDrawDPGWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.AllWhenSelected;
            this.teltaNexDynProcessorGraph.ControlPointDrawDPGWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
            this.teltaNexDynProcessorGraph.ControlPointDrawStyleDPGPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.teltaNexDynProcessorGraph.EnableGraphTypeLabel = false;
            this.teltaNexDynProcessorGraph.EnableLabels = false;
            this.teltaNexDynProcessorGraph.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexDynProcessorGraph.FontLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexDynProcessorGraph.GuideLineWidth = 1F;
            this.teltaNexDynProcessorGraph.Location = new System.Drawing.Point(37, 65);
            this.teltaNexDynProcessorGraph.Name = "teltaNexDynProcessorGraph";
            this.teltaNexDynProcessorGraph.Size = new System.Drawing.Size(234, 197);
            this.teltaNexDynProcessorGraph.StateVariableItems = new StateVariableItem[0];
            this.teltaNexDynProcessorGraph.TabIndex = 30;
            this.teltaNexDynProcessorGraph.ToolTipText = null;
            this.teltaNexDynProcessorGraph.WidgetPanelName = null;
            // 
            // btnVolts
            // 
            this.btnVolts.BackColor = System.Drawing.Color.Black;
            this.btnVolts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVolts.Location = new System.Drawing.Point(638, 77);
            this.btnVolts.Name = "btnVolts";
            this.btnVolts.Size = new System.Drawing.Size(27, 14);
            this.btnVolts.TabIndex = 32;
            this.btnVolts.UseVisualStyleBackColor = false;
            this.btnVolts.Click += new System.EventHandler(this.btnVolts_Click);
            // 
            // btndBFS
            // 
            this.btndBFS.BackColor = System.Drawing.Color.Black;
            this.btndBFS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndBFS.Location = new System.Drawing.Point(601, 77);
            this.btndBFS.Name = "btndBFS";
            this.btndBFS.Size = new System.Drawing.Size(27, 14);
            this.btndBFS.TabIndex = 31;
            this.btndBFS.UseVisualStyleBackColor = false;
            this.btndBFS.Click += new System.EventHandler(this.btndBFS_Click);
            // 
            // lblSVRelease
            // 
            this.lblSVRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSVRelease.ForeColor = System.Drawing.Color.White;
            this.lblSVRelease.Location = new System.Drawing.Point(601, 240);
            this.lblSVRelease.Name = "lblSVRelease";
            this.lblSVRelease.Size = new System.Drawing.Size(74, 28);
            this.lblSVRelease.StateVariableItems = new StateVariableItem[0];
            this.lblSVRelease.TabIndex = 29;
            this.lblSVRelease.TabStop = false;
            this.lblSVRelease.Text = "teltaNexLabel3";
            this.lblSVRelease.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSVRelease.ToolTipText = null;
            // 
            // lblSVAttack
            // 
            this.lblSVAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSVAttack.ForeColor = System.Drawing.Color.White;
            this.lblSVAttack.Location = new System.Drawing.Point(601, 195);
            this.lblSVAttack.Name = "lblSVAttack";
            this.lblSVAttack.Size = new System.Drawing.Size(74, 28);
            this.lblSVAttack.StateVariableItems = new StateVariableItem[0];
            this.lblSVAttack.TabIndex = 28;
            this.lblSVAttack.TabStop = false;
            this.lblSVAttack.Text = "teltaNexLabel2";
            this.lblSVAttack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSVAttack.ToolTipText = null;
            // 
            // lblSVThreshold
            // 
            this.lblSVThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSVThreshold.ForeColor = System.Drawing.Color.White;
            this.lblSVThreshold.Location = new System.Drawing.Point(601, 100);
            this.lblSVThreshold.Name = "lblSVThreshold";
            this.lblSVThreshold.Size = new System.Drawing.Size(74, 28);
            this.lblSVThreshold.StateVariableItems = new StateVariableItem[0];
            this.lblSVThreshold.TabIndex = 27;
            this.lblSVThreshold.TabStop = false;
            this.lblSVThreshold.Text = "teltaNexLabel1";
            this.lblSVThreshold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSVThreshold.ToolTipText = null;
            // 
            // slRelease
            // 
            this.slRelease.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slRelease.AutoValueLocation")));
            this.slRelease.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
            this.slRelease.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
            this.slRelease.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
            this.slRelease.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
            this.slRelease.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
            this.slRelease.ChannelColor = System.Drawing.Color.White;
            this.slRelease.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bar;
            this.slRelease.DisplayTicks = false;
            this.slRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slRelease.Increment = 0.1;
            this.slRelease.KnobImage = global::PrineRio.Properties.Resources.Slider_Knob_Horiz;
            this.slRelease.KnobSize = new System.Drawing.Size(29, 26);
            this.slRelease.Location = new System.Drawing.Point(312, 238);
            this.slRelease.Name = "slRelease";
            this.slRelease.RelativePos = 0.5D;
            this.slRelease.Run = 190;
            this.slRelease.Size = new System.Drawing.Size(283, 30);
            this.slRelease.Span = 24;
            this.slRelease.StateVariableItems = new StateVariableItem[0];
            this.slRelease.TabIndex = 26;
            this.slRelease.ToolTipText = null;
            // 
            // slAttack
            // 
            this.slAttack.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAttack.AutoValueLocation")));
            this.slAttack.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
            this.slAttack.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
            this.slAttack.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
            this.slAttack.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
            this.slAttack.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
            this.slAttack.ChannelColor = System.Drawing.Color.White;
            this.slAttack.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bar;
            this.slAttack.DisplayTicks = false;
            this.slAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAttack.Increment = 0.01;
            this.slAttack.KnobImage = global::PrineRio.Properties.Resources.Slider_Knob_Horiz;
            this.slAttack.KnobSize = new System.Drawing.Size(29, 26);
            this.slAttack.Location = new System.Drawing.Point(312, 193);
            this.slAttack.Name = "slAttack";
            this.slAttack.RelativePos = 0.5D;
            this.slAttack.Run = 190;
            this.slAttack.Size = new System.Drawing.Size(283, 30);
            this.slAttack.Span = 24;
            this.slAttack.StateVariableItems = new StateVariableItem[0];
            this.slAttack.TabIndex = 25;
            this.slAttack.ToolTipText = null;
            // 
            // slThreshold
            // 
            this.slThreshold.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slThreshold.AutoValueLocation")));
            this.slThreshold.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
            this.slThreshold.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
            this.slThreshold.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
            this.slThreshold.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
            this.slThreshold.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
            this.slThreshold.ChannelColor = System.Drawing.Color.White;
            this.slThreshold.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bar;
            this.slThreshold.DisplayTicks = false;
            this.slThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slThreshold.Format = "0.00";
            this.slThreshold.Increment = 0.1;
            this.slThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NudgeWithMouseWheel;
            this.slThreshold.KnobImage = global::PrineRio.Properties.Resources.Slider_Knob_Horiz;
            this.slThreshold.KnobSize = new System.Drawing.Size(29, 26);
            this.slThreshold.Location = new System.Drawing.Point(312, 99);
            this.slThreshold.Name = "slThreshold";
            this.slThreshold.RelativePos = 0.5D;
            this.slThreshold.Run = 190;
            this.slThreshold.Size = new System.Drawing.Size(283, 30);
            this.slThreshold.Span = 24;
            this.slThreshold.StateVariableItems = new StateVariableItem[0];
            this.slThreshold.TabIndex = 24;
            this.slThreshold.ToolTipText = null;
            // 
            // teltaNexDynChannel
            // 
            this.teltaNexDynChannel.Active = true;
            this.teltaNexDynChannel.ChannelColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexDynChannel.ChannelLabel = "Ch. 0";
            this.teltaNexDynChannel.ChannelLabelPos = ((System.Drawing.PointF)(resources.GetObject("teltaNexDynChannel.ChannelLabelPos")));
            this.teltaNexDynChannel.ChannelNumber = 0;
            this.teltaNexDynChannel.Location = new System.Drawing.Point(0, 0);
            this.teltaNexDynChannel.Name = "teltaNexDynChannel";
            this.teltaNexDynChannel.ParentGraph = null;
            this.teltaNexDynChannel.Size = new System.Drawing.Size(150, 150);
            this.teltaNexDynChannel.StateVariableItems = new StateVariableItem[0];
            this.teltaNexDynChannel.TabIndex = 31;
            this.teltaNexDynChannel.ToolTipText = null;
            // 
            // teltaNexDynLimiterCurve
            // 
            this.teltaNexDynLimiterCurve.Gain = 0D;
            this.teltaNexDynLimiterCurve.IsSelected = false;
            this.teltaNexDynLimiterCurve.IsValidated = false;
            this.teltaNexDynLimiterCurve.Location = new System.Drawing.Point(0, 0);
            this.teltaNexDynLimiterCurve.Name = "teltaNexDynLimiterCurve";
            this.teltaNexDynLimiterCurve.Overshoot = 0D;
            this.teltaNexDynLimiterCurve.ParentChannel = null;
            this.teltaNexDynLimiterCurve.ParentGraph = null;
            this.teltaNexDynLimiterCurve.PeakStopPlus = false;
            this.teltaNexDynLimiterCurve.Size = new System.Drawing.Size(150, 150);
            this.teltaNexDynLimiterCurve.StateVariableItems = new StateVariableItem[0];
            this.teltaNexDynLimiterCurve.TabIndex = 32;
            this.teltaNexDynLimiterCurve.Threshold = 0D;
            this.teltaNexDynLimiterCurve.ToolTipText = null;
            // 
            // XTi2MasterLimiterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ClientSize = new System.Drawing.Size(772, 385);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XTi2MasterLimiterForm";
            this.Text = "Limiter Settings";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynProcessorGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynLimiterCurve)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
