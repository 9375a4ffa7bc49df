/*
 * A crossover settings window that binds on/off buttons, frequency spinners, filter-type combo
 * boxes, bandpass sliders, polarity buttons and an EQ graph to the crossover and amp-output state
 * variables of device nodes. Given a list of whole nodes, it takes the first valid node and binds
 * channel-1 controls to its first crossover and channel-2 controls to its second. It then picks a
 * two-channel layout, or a single-channel layout when that node is bridged. Given a list of node
 * channels, it builds one slot per selected channel and binds only the channel-1 controls, so each
 * control writes to every selected channel at once. The order in each constructor matters:
 * designer controls first, then positioning, then state-variable and graph setup, then layout.
 * Clicks on fixed hot spots switch between the crossover panel and the independent panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using System.Linq;
using System.Xml.Serialization;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using CyriTix;
using Foundation;


namespace PrineRio
{
    /// <summary>
    /// <para>Creates the XTi2 Crossover Settings Window</para>
    /// </summary>
    internal sealed class XTi2MasterXOverForm : XTi2MasterControlForm
    {
        #region private fields

        /// <summary>
        /// Client-area rectangle, in the clicked panel's coordinates, spanning x 61 to 150 and y 21
        /// to 38; a click at (100, 30) shows the crossover panel.
        /// </summary>
        private readonly Rectangle crossoverHotSpot = new Rectangle(61, 21, 90, 18);
        /// <summary>
        /// Sits 96 pixels to the right of the crossover hot spot, spanning x 157 to 246; a click at
        /// (200, 30) shows the independent panel.
        /// </summary>
        private readonly Rectangle independentHotSpot = new Rectangle(157, 21, 90, 18);
        /// <summary>
        /// Set only by the node-list constructor. In the channel constructor it stays null, so the
        /// bridge-status subscription and the curve hiding in LayoutSingleChannel are skipped
        /// there.
        /// </summary>
        private GarveFen.GarveFenBase cNode;

        private IContainer components;
        private TeltaNexPanel pnlCrossover;
        private TeltaNexOnOffButton btnXOverEnable;
        private TeltaNexSpinner spXOverFreq;
        private TeltaNexEQGraph theGraph;
        private EQChannel eqChannel1;
        private TeltaNexCrossoverCurve XOverCurve1;
        private TeltaNexCrossoverCurve XOverCurve2;
        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel pnlIndependent;
        private TeltaNexMVSliderV slBandpass1;
        private TeltaNexMVSliderV slBandpass2;
        private TeltaNexOnOffButton btnPolarity2;
        private TeltaNexOnOffButton btnPolarity1;
        private TeltaNexPanel Channel2Panel;
        private TeltaNexSpinner spFreqLP2;
        private TeltaNexSpinner spFreqHP2;
        private TeltaNexOnOffButton btnEnableHP2;
        private TeltaNexOnOffButton btnEnableLP2;
        private TeltaNexComboBox cbFilterTypeLP2;
        private TeltaNexComboBox cbFilterTypeHP2;
        private TeltaNexPanel Channel1Panel;
        private TeltaNexSpinner spFreqLP1;
        private TeltaNexSpinner spFreqHP1;
        private TeltaNexComboBox cbFilterTypeLP1;
        private TeltaNexOnOffButton btnEnableLP1;
        private TeltaNexOnOffButton btnEnableHP1;
        private TeltaNexComboBox cbFilterTypeHP1;
        private TeltaNexAnnotation lblMasterChannels;

        #endregion private fields

        /// <summary>
        /// Constructor: Multiple Selected Nodes in the InCard
        /// </summary>
        /// <param name="nodes"></param>
        public XTi2MasterXOverForm(List<PanelNode> nodes)
            : base(nodes)
        {
            // Must come first, because every later step reads or moves the designer-created
            // controls.
            InitializeComponent();

            // Runs before SetVisible, because LayoutSingleChannel shifts controls relative to
            // whatever positions they hold at that moment.
            this.PositionControls(new XTi2XOverForm());
            XTi2Utils.InitializeXTi2Controls(Controls);

            // A direct cast, so a first valid node of another type throws here, while a null
            // result passes through and disables the node-specific setup.
            this.cNode = (GarveFen.GarveFenBase)CrownUtils.GetFirstValidNode(this._NodeList);

            // Must precede SetVisible: the designer gives theGraph an empty Channels array, and
            // only SetupGraph, called from here, creates the Channels[0] that SetVisible indexes.
            this.InitSVIDs();
            this.SetVisible();

            this.InitConvertToCustom();
        }

        /// <summary>
        /// Constructor: Single InCard Channel Node Selected
        /// </summary>
        /// <param name="nodes"></param>
        public XTi2MasterXOverForm(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            // This path never sets cNode; all bindings come from the channel list passed in.
            this.InitializeComponent();
            PositionControls(new XTi2XOverForm());
            XTi2Utils.InitializeXTi2Controls(Controls);

            // Builds and binds the graph before LayoutSingleChannel hides the second-channel
            // controls.
            this.InitSVIDs(nodes);
            this.LayoutSingleChannel();
            // The designer hides this label, and only this constructor shows it.
            this.lblMasterChannels.Visible = true;

            this.InitConvertToCustom();
        }

        /// <summary>
        /// Overrides the designer's do-not-copy setting on pnlCrossover, so that panel and the
        /// label are included when the form is converted to a custom panel.
        /// </summary>
        private void InitConvertToCustom()
        {
            this.lblMasterChannels.ConvertToCustomAction = ControlConvertCustom.ActionCopyToCustom;
            this.pnlCrossover.ConvertToCustomAction = ControlConvertCustom.ActionCopyToCustom;
        }

        /// <summary>
        /// Lets the base build the custom panel, then clears the background image of the copied
        /// control named pnlIndependent. If no such control exists, or it is not a TeltaNexPanel,
        /// the panel is returned unchanged.
        /// </summary>
        public override CustomControlPanel ConvertToCustom()
        {
            CustomControlPanel customControlPanel = base.ConvertToCustom();

            Control control = CrownUtils.FindControl("pnlIndependent", customControlPanel);

            if (control != null)
            {
                if (control is TeltaNexPanel)
                {
                    (control as TeltaNexPanel).BackgroundImage = null;
                }
            }
            
            return customControlPanel;
        }

        /// <summary>
        /// Replaces the designer's green On colour: channel-1 controls turn blue and channel-2
        /// controls red. In the designer, each button's OnStateIndicationItem is the same object as
        /// its StateButtonIndicationItem, so both change together.
        /// </summary>
        private void SetChannelColors()
        {
            this.btnEnableHP1.OnStateIndicationItem.BackingColor = Color.Blue;
            this.btnEnableLP1.OnStateIndicationItem.BackingColor = Color.Blue;
            this.btnPolarity1.OnStateIndicationItem.BackingColor = Color.Blue;
            this.btnEnableHP2.OnStateIndicationItem.BackingColor = Color.Red;
            this.btnEnableLP2.OnStateIndicationItem.BackingColor = Color.Red;
            this.btnPolarity2.OnStateIndicationItem.BackingColor = Color.Red;
            this.btnXOverEnable.OnStateIndicationItem.BackingColor = XTi2Utils.XTiBlue;
        }
        /// <summary>
        /// Applies colours and subscribes to the node's bridge/mono status variable only when the
        /// form is shown. Without a node, no subscription is made.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            this.SetChannelColors();
            this.theGraph.OverrideAlert = true;
            if (this.cNode != null)
            {
                this.cNode.objStereoMono.StateVariables[(ushort)OBJ_StereoMono.SV_IDS.ID_BRIDGE_MONO_STATUS].SvChanged += new SvChangeHandler(this.BridgeMonoStatusChanged);
            }
            base.OnShown(e);
        }

        /// <summary>
        /// Delegate removal matches by target and method, so this new SvChangeHandler detaches the
        /// one added in OnShown.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (this.cNode != null && this.cNode.objStereoMono != null)
            {
                this.cNode.objStereoMono.StateVariables[(ushort)OBJ_StereoMono.SV_IDS.ID_BRIDGE_MONO_STATUS].SvChanged -= new SvChangeHandler(this.BridgeMonoStatusChanged);
            }
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Single-channel layout: swaps in the stripped background, hides the crossover panel and
        /// every channel-2 control, then centres channel 1 by moving it half the gap between the
        /// two channel panels.
        /// </summary>
        private void LayoutSingleChannel()
        {
            this.pnlIndependent.BackgroundImage = XTi2Utils.ImageByName("Crossover Settings Panel_bridged_stripped.png");
            this.pnlCrossover.Visible = false;
            this.pnlIndependent.Visible = true;
            this.Channel2Panel.Visible = false;
            this.btnPolarity2.Visible = false;
            this.slBandpass2.Visible = false;
            if (this.cNode != null)
            {
                // Curves[1] exists only after SetupGraph, which runs only when cNode is set, so
                // the same null check guards this index.
                this.theGraph.Channels[0].Curves[1].IsVisible = false;
            }
            // Integer division truncates. With the designer positions (Channel1Panel.Left 30,
            // Channel2Panel.Left 338), numb is 154, so Channel1Panel moves to 184, btnPolarity1 to
            // 414 and slBandpass1 to 427.
            int numb = ((this.Channel2Panel.Left - this.Channel1Panel.Left) / 2);
            this.Channel1Panel.Left += numb ;
            this.btnPolarity1.Left += numb;
            this.slBandpass1.Left += numb;
        }

        /// <summary>
        /// A bridged node gets the single-channel layout; otherwise both channels show and the
        /// crossover panel is in front. With no node, the designer visibility stays as it is.
        /// </summary>
        private void SetVisible()
        {
            if (this.cNode != null)
            {
                if (this.cNode.IsBridged)
                {
                    this.LayoutSingleChannel();
                }
                else
                {
                    this.pnlIndependent.Visible = false;
                    this.pnlCrossover.Visible = true;
                    this.Channel2Panel.Visible = true;
                    this.btnPolarity2.Visible = true;
                    this.slBandpass2.Visible = true;
                    this.theGraph.Channels[0].Curves[1].IsVisible = true;
                }
            }
        }

        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
        }

        /// <summary>
        /// Channel 1 binds to objXOver[0] and amp output 0; channel 2 binds to objXOver[1] and amp
        /// output 1.
        /// </summary>
        private void InitSVIDs()
        {
            //assing SVIDs and Setup Graph now

            if (this.cNode != null)
            {
                var XOverLF = this.cNode.objXOver[0];
                var XOverRT = this.cNode.objXOver[1];

                // Four items let one press switch the HP and LP filters of both crossovers
                // together.
                this.btnXOverEnable.StateVariableItems = new StateVariableItem[]
				{
					new StateVariableItem(
						XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_HP_ENABLE,0),
					new StateVariableItem(
						XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_LP_ENABLE,0),
					new StateVariableItem(
						XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_HP_ENABLE,0),
					new StateVariableItem(
						XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_LP_ENABLE,0)
				};
                // Ties channel 1's low-pass frequency to channel 2's high-pass frequency, giving
                // one shared crossover point: entering 200 writes 200 to both.
                this.spXOverFreq.StateVariableItems = new StateVariableItem[]
				{
					new StateVariableItem(
						XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_LP_FREQUENCY,0),
					new StateVariableItem(
						XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY,0),
				};

                this.InitializeControl(this.btnEnableHP1, XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_HP_ENABLE);
                this.InitializeControl(this.btnEnableLP1, XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_LP_ENABLE);
                this.InitializeControl(this.btnEnableHP2, XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_HP_ENABLE);
                this.InitializeControl(this.btnEnableLP2, XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_LP_ENABLE);
                this.InitializeControl(this.cbFilterTypeHP1, XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_HP_FILTER_TYPE);
                this.InitializeControl(this.cbFilterTypeLP1, XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_LP_FILTER_TYPE);
                this.InitializeControl(this.cbFilterTypeHP2, XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_HP_FILTER_TYPE);
                this.InitializeControl(this.cbFilterTypeLP2, XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_LP_FILTER_TYPE);
                this.InitializeControl(this.spFreqHP1, XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY);
                this.InitializeControl(this.spFreqLP1, XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_LP_FREQUENCY);
                this.InitializeControl(this.spFreqHP2, XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY);
                this.InitializeControl(this.spFreqLP2, XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_LP_FREQUENCY);

                this.InitializeControl(this.slBandpass1, XOverLF, (ushort)OBJ_XOver.SV_IDS.ID_BP_GAIN);
                this.InitializeControl(this.slBandpass2, XOverRT, (ushort)OBJ_XOver.SV_IDS.ID_BP_GAIN);
                // Polarity comes from the amp output objects, not from the crossover objects.
                this.InitializeControl(this.btnPolarity1, this.cNode.objAmpOutput[0], (ushort)OBJ_AmpCommon.SV_IDS.ID_OUTPUT_POLARITY);
                this.InitializeControl(this.btnPolarity2, this.cNode.objAmpOutput[1], (ushort)OBJ_AmpCommon.SV_IDS.ID_OUTPUT_POLARITY);
                
                // Inside the null check because SetupGraph indexes the node's crossover objects
                // through SetupXOverCurve.
                this.SetupGraph();
            }
            // Runs even without a node; the controls then still hold the empty StateVariableItems
            // arrays assigned by the designer.
            this.AttachNodeSVsToControls();
        }

        #region SetupGraph() : TeltaNexEQCurve[]
        /// <summary>
        /// Binds seven crossover variables to a curve, using the third argument to tag each one
        /// with the curve parameter slot named in its trailing comment. The channel argument is
        /// 1-based, so 1 selects objXOver[0]. It looks the first valid node up again instead of
        /// reading cNode, and returns a one-element array, or null without a node; the callers here
        /// ignore the result.
        /// </summary>
        private TeltaNexEQCurve[] SetupXOverCurve(TeltaNexCrossoverCurve curve, byte channel)
        {
            var cNode = (GarveFen.GarveFenBase)CrownUtils.GetFirstValidNode(this._NodeList);

            if (cNode != null)
            {
                var xOver = cNode.objXOver[channel - 1];

                curve.StateVariableItems = new[]
				{
					new StateVariableItem(
						xOver, (ushort)OBJ_XOver.SV_IDS.ID_HP_ENABLE,
						(ushort)0x16), //HP On/Off

					new StateVariableItem(
						xOver, (ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY,
						(ushort)0x17), //HP Freq

					new StateVariableItem(
						xOver, (ushort)OBJ_XOver.SV_IDS.ID_HP_FILTER_TYPE,
						(ushort)0x18), //HP Type

					new StateVariableItem(
						xOver, (ushort)OBJ_XOver.SV_IDS.ID_LP_ENABLE,
						(ushort)0x19), //LP On/Off

					new StateVariableItem(
						xOver, (ushort)OBJ_XOver.SV_IDS.ID_LP_FREQUENCY,
						(ushort)0x1A), //LP Freq

					new StateVariableItem(
						xOver, (ushort)OBJ_XOver.SV_IDS.ID_LP_FILTER_TYPE,
						(ushort)0x1B), //LP Type

					new StateVariableItem(
						xOver, (ushort)OBJ_XOver.SV_IDS.ID_BP_GAIN,
						(ushort)0x15), //BP Gain
				};

                return new[] { curve };
            }
            return null;
        }

        /// <summary>
        /// The order is: defaults, build the filter graph, bind curves 0 and 1 to crossovers 1 and
        /// 2, select the default filter, then limit the view to the selected channel and recolour
        /// curve 1.
        /// </summary>
        private void SetupGraph()
        {
            this.InitializeGraphDefaults15dBGain(this.theGraph);

            CrownUtilsGraphs.SetupTeltaNexFilterGraph(this.theGraph, 0x01, 0x00, 0x02);
            
            // A type check rather than a cast: if the builder produced another curve type, binding
            // is skipped without error.
            if (this.theGraph.Channels[0].Curves[0] is TeltaNexCrossoverCurve)
            {
                this.SetupXOverCurve(this.theGraph.Channels[0].Curves[0] as TeltaNexCrossoverCurve, 1);
            }

            if (this.theGraph.Channels[0].Curves[1] is TeltaNexCrossoverCurve)
            {
                this.SetupXOverCurve(this.theGraph.Channels[0].Curves[1] as TeltaNexCrossoverCurve, 2);
            }
            CrownUtilsGraphs.SelectDefaultFilter(this.theGraph, 1);
            this.theGraph.ChannelVisibility = ChannelVisibility.VisibleSelectedChannel;
            // Curves[1] is indexed directly, so SetupTeltaNexFilterGraph must leave at least two
            // curves in channel 0.
            this.theGraph.Channels[0].Curves[1].Color = CrownColors.GetCurveColor(1);
        }

        /// <summary>
        /// Used by the channel-list path; binds only curve 0, to the first crossover.
        /// </summary>
        private void SetupGraph_SingleChannel()
        {
            this.InitializeGraphDefaults15dBGain(this.theGraph);

            CrownUtilsGraphs.SetupTeltaNexFilterGraph(this.theGraph, 0x01, 0x00, 0x01);

            if (this.theGraph.Channels[0].Curves[0] is TeltaNexCrossoverCurve)
            {
                this.SetupXOverCurve(this.theGraph.Channels[0].Curves[0] as TeltaNexCrossoverCurve, 1);
            }
            CrownUtilsGraphs.SelectDefaultFilter(this.theGraph, 1);
        }
        #endregion

        /// <summary>
        /// Attaches the eighteen bound controls, then the graph using the form's node list.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            this.AttachNodeSVsToControl(this.btnEnableHP1);
            this.AttachNodeSVsToControl(this.btnEnableLP1);
            this.AttachNodeSVsToControl(this.btnEnableHP2);
            this.AttachNodeSVsToControl(this.btnEnableLP2);
            this.AttachNodeSVsToControl(this.cbFilterTypeHP1);
            this.AttachNodeSVsToControl(this.cbFilterTypeLP1);
            this.AttachNodeSVsToControl(this.cbFilterTypeHP2);
            this.AttachNodeSVsToControl(this.cbFilterTypeLP2);
            this.AttachNodeSVsToControl(this.spFreqHP1);
            this.AttachNodeSVsToControl(this.spFreqLP1);
            this.AttachNodeSVsToControl(this.spFreqHP2);
            this.AttachNodeSVsToControl(this.spFreqLP2);
            this.AttachNodeSVsToControl(this.slBandpass1);
            this.AttachNodeSVsToControl(this.slBandpass2);
            this.AttachNodeSVsToControl(this.btnPolarity1);
            this.AttachNodeSVsToControl(this.btnPolarity2);
            this.AttachNodeSVsToControl(this.btnXOverEnable);
            this.AttachNodeSVsToControl(this.spXOverFreq);
            this.AttachNodeSVsToGraph(theGraph, _NodeList);
        }

        /// <summary>
        /// Flattens the selected channels into parallel arrays with one slot per channel, in node
        /// order then channel order. For example, nodes holding 2 and 1 channels give channelCount
        /// 3: slots 0 and 1 go to the first node, slot 2 to the second.
        /// </summary>
        private void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            var channelCount = nodes.Sum(n => n.Channels.Count);

            //LP, HP Enable
            var hpEnableSvs = new StateVariableItem[channelCount];

            var lpEnableSvs = new StateVariableItem[channelCount];

            //HP, LP Freq
            var hpFreqSvs = new StateVariableItem[channelCount];

            var lpFreqSvs = new StateVariableItem[channelCount];

            var nFilterTypesHP = new StateVariableItem[channelCount];

            var nFilterTypesLP = new StateVariableItem[channelCount];

            var bpGainSvs = new StateVariableItem[channelCount];

            var polaritySvs = new StateVariableItem[channelCount];

            // A running slot index across all nodes, so each array position lines up with the same
            // index used in AttachNodeSVsToGraph.
            ushort j = 0;

            for (int i = 0; i < nodes.Count; i++)
            {
                var tempNode = nodes[i].GetNode() as GarveFen.GarveFenBase;

                for (int k = 0; k < nodes[i].Channels.Count; k++)
                {
                    TELTANEX.VALRIBEX.Storage.Object xOver = null;
                    var ch = nodes[i].Channels[k];

                    // Only these four channel names are recognised. Any other name, or a node that
                    // is not a GarveFenBase, leaves the slot's items null.
                    switch (ch.Name)
                    {
                        // Both spellings map to the node's first crossover and first amp output.
                        case "Output1":
                        case "Output 1":
                            if (tempNode != null)
                            {
                                xOver = tempNode.objXOver[0];
                                polaritySvs[j] = new StateVariableItem(tempNode.objAmpOutput[0], (ushort)OBJ_AmpCommon.SV_IDS.ID_OUTPUT_POLARITY, 0);
                            }
                            break;

                        case "Output 2":
                        case "Output2":
                            if (tempNode != null)
                            {
                                xOver = tempNode.objXOver[1];
                                polaritySvs[j] = new StateVariableItem(tempNode.objAmpOutput[1], (ushort)OBJ_AmpCommon.SV_IDS.ID_OUTPUT_POLARITY, 0);
                            }
                            break;
                    }

                    // The polarity item is set under the same conditions as xOver, so each slot is
                    // either filled in all eight arrays or null in all of them.
                    if (xOver != null)
                    {
                        bpGainSvs[j] = new StateVariableItem(
                            xOver, (ushort)OBJ_XOver.SV_IDS.ID_BP_GAIN, 0);
                        hpEnableSvs[j] = new StateVariableItem(
                            xOver, (ushort)OBJ_XOver.SV_IDS.ID_HP_ENABLE, 0);
                        nFilterTypesHP[j] = new StateVariableItem(
                            xOver, (ushort)OBJ_XOver.SV_IDS.ID_HP_FILTER_TYPE, 0);
                        lpEnableSvs[j] = new StateVariableItem(
                            xOver, (ushort)OBJ_XOver.SV_IDS.ID_LP_ENABLE, 0);
                        hpFreqSvs[j] = new StateVariableItem(
                            xOver, (ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY, 0);
                        nFilterTypesLP[j] = new StateVariableItem(
                            xOver, (ushort)OBJ_XOver.SV_IDS.ID_LP_FILTER_TYPE, 0);
                        lpFreqSvs[j] = new StateVariableItem(
                            xOver, (ushort)OBJ_XOver.SV_IDS.ID_LP_FREQUENCY, 0);
                    }
                    // Advances even for unmatched channels, so later slots stay aligned with their
                    // channels.
                    j++;
                }
            }

            // Only the channel-1 controls are bound; each receives the whole per-channel array, so
            // one edit reaches every selected channel.
            this.AttachToAllNodes(this.btnEnableHP1, nodes, hpEnableSvs);
            this.AttachToAllNodes(this.spFreqHP1, nodes, hpFreqSvs);
            this.AttachToAllNodes(this.cbFilterTypeHP1, nodes, nFilterTypesHP);
            this.AttachToAllNodes(this.btnEnableLP1, nodes, lpEnableSvs);
            this.AttachToAllNodes(this.spFreqLP1, nodes, lpFreqSvs);
            this.AttachToAllNodes(this.cbFilterTypeLP1, nodes, nFilterTypesLP);
            this.AttachToAllNodes(this.slBandpass1, nodes, bpGainSvs);
            this.AttachToAllNodes(this.btnPolarity1, nodes, polaritySvs);

            this.SetupGraph_SingleChannel();
            this.AttachNodeSVsToGraph(nodes, hpEnableSvs, lpEnableSvs, bpGainSvs);
            // Starts the graph with channel 0 and its first curve selected.
            this.theGraph.SetSelectedChannel(0, null);
            this.theGraph.SetSelectedCurve(0, 0, null);
        }

        /// <summary>
        /// Special handler for slider vs which are setting state variables in virtual multiple objects AND
        /// must be forwarded to multiple node ids.
        /// 
        /// In this case, bandpass params must be assembled from uuids of available HP and LP filter parameters
        /// in parameters in corssover objects.
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="HPEnableSVs"></param>
        /// <param name="LPEnableSVs"></param>
        /// <param name="BPGainSVs"></param>
        public void AttachNodeSVsToGraph(List<PanelNodeChannel> nodes, StateVariableItem[] HPEnableSVs, StateVariableItem[] LPEnableSVs, StateVariableItem[] BPGainSVs)
        {
            // Must equal the length of the arrays built by InitSVIDs(nodes), since those arrays
            // are indexed with the same flattened slot number.
            var channelCount = nodes.Sum(n => n.Channels.Count);
      
            if (this.theGraph.Channels != null)
            {
                var bpParams = new Bandpass_Params[channelCount];
                // A direct cast, so this throws if Curves[0] is not an TeltaNexCrossoverCurve.
                // SetupGraph_SingleChannel must run first.
                var curve = (TeltaNexCrossoverCurve)this.theGraph.Channels[0].Curves[0];
    
                ushort bandPassChannelCount = 0;

                for (int i = 0; i < nodes.Count; i++)
                {
                    var node = nodes[i].GetNode();

                    if (node != null)
                    {
                        for (int j = 0; j < nodes[i].Channels.Count; j++)
                        {
                            IQNetAddress bPGainAddr = null;
                            Bandpass_Params[] bpParam = null;

                            // A slot with any of the three items missing, or without a bandpass
                            // object, is skipped, and its bpParams entry stays null.
                            if ((BPGainSVs[bandPassChannelCount] != null) && (HPEnableSVs[bandPassChannelCount] != null)
                                && (LPEnableSVs[bandPassChannelCount] != null) && (BPGainSVs[bandPassChannelCount].OBJ != null))
                            {
                                bPGainAddr = new IQNetAddress(node.Address, 0x00, BPGainSVs[bandPassChannelCount].OBJ.Address); ;
                                bpParam = this.GetBandPassCurveParams_PIP(
                                    HPEnableSVs[bandPassChannelCount], LPEnableSVs[bandPassChannelCount],
                                    BPGainSVs[bandPassChannelCount], bPGainAddr);

                                // Creates the entry and passes the slot index so the helper can
                                // fill that position of bpParams.
                                bpParams[bandPassChannelCount] = new Bandpass_Params();
                                this.SetBandPassFilterStateVariableItems(node, bpParam, bpParams, bandPassChannelCount);
                            }

                            bandPassChannelCount++;
                        }
                    }
                    else
                    {
                        // A missing node skips all its channels, so the index stays aligned. With
                        // nodes [null with 2 channels, B with 1], B's channel reads slot 2.
                        bandPassChannelCount += (ushort)nodes[i].Channels.Count;
                    }
                }
                // Assigns the whole array, null entries included, to the single crossover curve.
                curve.Parameters = AttachBandPassParamsArray(bpParams);
            }
        }

        /// <summary>
        /// Shared by both panels, so e.Location is relative to whichever panel was clicked. Clicks
        /// outside both hot spots change nothing.
        /// </summary>
        private void pnlIndependent_MouseClick(object sender, MouseEventArgs e)
		{
			if (this.crossoverHotSpot.Contains(e.Location))
			{
				this.pnlIndependent.Visible = false;
				this.pnlCrossover.Visible = true;
			}
			else if (this.independentHotSpot.Contains(e.Location))
			{
				this.pnlCrossover.Visible = false;
				this.pnlIndependent.Visible = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes designer components only on an explicit dispose, not during finalization.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Every component is wrapped in BeginInit/SuspendLayout and
		/// EndInit/ResumeLayout while its properties are set. The two crossover curves are placed
		/// in eqChannel1, but theGraph.Channels starts empty until SetupGraph or
		/// SetupGraph_SingleChannel fills it.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterXOverForm));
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlCrossover = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.spXOverFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnXOverEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.eqChannel1 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.XOverCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve();
            this.theGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.XOverCurve2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlIndependent = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.Channel2Panel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.spFreqLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFreqHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnEnableHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbFilterTypeLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbFilterTypeHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.slBandpass1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.Channel1Panel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblMasterChannels = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
            this.spFreqLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFreqHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbFilterTypeLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnEnableLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbFilterTypeHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.slBandpass2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.btnPolarity2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCrossover)).BeginInit();
            this.pnlCrossover.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spXOverFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXOverEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.theGraph)).BeginInit();
            this.theGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndependent)).BeginInit();
            this.pnlIndependent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Channel2Panel)).BeginInit();
            this.Channel2Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Channel1Panel)).BeginInit();
            this.Channel1Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterChannels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCrossover
            // 
            this.pnlCrossover.BackColor = System.Drawing.Color.Black;
            this.pnlCrossover.BackgroundImage = global::PrineRio.Properties.Resources.Crossover_BackgroundImage;
            this.pnlCrossover.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlCrossover.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlCrossover.BorderDraw = false;
            this.pnlCrossover.Controls.Add(this.spXOverFreq);
            this.pnlCrossover.Controls.Add(this.btnXOverEnable);
            this.pnlCrossover.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ActionDoNotCopyToCustom;
            this.pnlCrossover.ConvertToCustomDelegate = null;
            this.pnlCrossover.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlCrossover.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlCrossover.Location = new System.Drawing.Point(1, 247);
            this.pnlCrossover.Name = "pnlCrossover";
            this.pnlCrossover.Size = new System.Drawing.Size(676, 299);
            this.pnlCrossover.TabIndex = 0;
            this.pnlCrossover.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlIndependent_MouseClick);
            // 
            // spXOverFreq
            // 
            this.spXOverFreq.AllowWritableDragDrop = true;
            this.spXOverFreq.DrawControlHalo = false;
            this.spXOverFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spXOverFreq.Format = "0.###";
            this.spXOverFreq.Increment = 1D;
            this.spXOverFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AsterBumpType;
            this.spXOverFreq.Location = new System.Drawing.Point(345, 173);
            this.spXOverFreq.ManualOverrideAlert = false;
            this.spXOverFreq.Name = "spXOverFreq";
            this.spXOverFreq.RelativePos = 0.5D;
            this.spXOverFreq.Size = new System.Drawing.Size(85, 20);
            this.spXOverFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spXOverFreq.TabIndex = 3;
            this.spXOverFreq.ToolTipText = null;
            // 
            // btnXOverEnable
            // 
            this.btnXOverEnable.AllowWritableDragDrop = true;
            this.btnXOverEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnXOverEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnXOverEnable.DrawControlHalo = false;
            this.btnXOverEnable.EnableFlashing = false;
            this.btnXOverEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnXOverEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnXOverEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnXOverEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXOverEnable.Location = new System.Drawing.Point(263, 173);
            this.btnXOverEnable.ManualOverrideAlert = false;
            this.btnXOverEnable.Name = "btnXOverEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = null;
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnXOverEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem4.BackingImage = null;
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnXOverEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnXOverEnable.Size = new System.Drawing.Size(71, 20);
            this.btnXOverEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnXOverEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnXOverEnable.TabIndex = 2;
            this.btnXOverEnable.TextOffset = new System.Drawing.Point(22, 3);
            this.btnXOverEnable.TimerInterval = 0;
            this.btnXOverEnable.ToolTipText = null;
            // 
            // eqChannel1
            // 
            this.eqChannel1.Active = true;
            this.eqChannel1.AllowWritableDragDrop = true;
            this.eqChannel1.BandpassGain = 0.46666666666666856D;
            this.eqChannel1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.eqChannel1.ChannelLabel = null;
            this.eqChannel1.ChannelNumber = 0;
            this.eqChannel1.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
        this.XOverCurve1,
        this.XOverCurve2};
            this.eqChannel1.DrawControlHalo = false;
            this.eqChannel1.Location = new System.Drawing.Point(23, 20);
            this.eqChannel1.ManualOverrideAlert = false;
            this.eqChannel1.Name = "eqChannel1";
            this.eqChannel1.ParentGraph = this.theGraph;
            this.eqChannel1.Size = new System.Drawing.Size(150, 150);
            this.eqChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.eqChannel1.SumCurveColor = System.Drawing.Color.LightGray;
            this.eqChannel1.SumCurveStale = true;
            this.eqChannel1.SumCurveThickness = 0F;
            this.eqChannel1.TabIndex = 1;
            this.eqChannel1.ToolTipText = null;
            // 
            // XOverCurve1
            // 
            this.XOverCurve1.Active = true;
            this.XOverCurve1.AllowWritableDragDrop = true;
            this.XOverCurve1.BandNumber = 0;
            this.XOverCurve1.BandpassGain = 0D;
            this.XOverCurve1.BlockLabel = "";
            this.XOverCurve1.ChannelNumber = 0;
            this.XOverCurve1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.XOverCurve1.CompositeGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.XOverCurve1.CurveIndex = 0;
            this.XOverCurve1.CurveLabel = null;
            this.XOverCurve1.DrawBlockLabel = true;
            this.XOverCurve1.DrawControlHalo = false;
            this.XOverCurve1.Frequency = 20200D;
            this.XOverCurve1.InSelector = false;
            this.XOverCurve1.IsSelected = true;
            this.XOverCurve1.Latency = 0D;
            this.XOverCurve1.Location = new System.Drawing.Point(15, 15);
            this.XOverCurve1.ManualOverrideAlert = false;
            this.XOverCurve1.Mode = TELTANEX.VALRIBEX.Graphs.FilterType.Crossover;
            this.XOverCurve1.Name = "XOverCurve1";
            this.XOverCurve1.ParentChannel = this.eqChannel1;
            this.XOverCurve1.ParentGraph = this.theGraph;
            this.XOverCurve1.Size = new System.Drawing.Size(522, 114);
            this.XOverCurve1.TabIndex = 2;
            this.XOverCurve1.ToolTipText = null;
            this.XOverCurve1.Type = TELTANEX.VALRIBEX.Graphs.FilterType.Bandpass;
            // 
            // theGraph
            // 
            this.theGraph.AllowWritableDragDrop = true;
            this.theGraph.AlwaysDrawNubsAndLabels = false;
            this.theGraph.BandpassInSelector = false;
            this.theGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.theGraph.BlockHeight = 40;
            this.theGraph.BlockWidth = 45;
            this.theGraph.BpLabelCurves = false;
            this.theGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.theGraph.ChannelSelectorName = null;
            this.theGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.NoneVisible;
            this.theGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.CurveSpecific;
            this.theGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.theGraph.Controls.Add(this.XOverCurve2);
            this.theGraph.Controls.Add(this.XOverCurve1);
            this.theGraph.CurveColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.theGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.theGraph.DragDelta = 1F;
            this.theGraph.DrawControlHalo = false;
            this.theGraph.DrawLargeNubs = false;
            this.theGraph.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theGraph.InArrayCalibrationPanel = false;
            this.theGraph.IsContainedInFormsHost = false;
            this.theGraph.IsFrequencyLocked = false;
            this.theGraph.IsHitTestVisible = true;
            this.theGraph.Location = new System.Drawing.Point(59, 82);
            this.theGraph.ManualOverrideAlert = false;
            this.theGraph.MarginHeight = 15;
            this.theGraph.MarginWidth = 15;
            this.theGraph.Name = "theGraph";
            this.theGraph.NubDiameter = 6F;
            this.theGraph.NubDiameterEx = 8F;
            this.theGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnCurveSelect;
            this.theGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.All;
            this.theGraph.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnCurveSelect;
            this.theGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnCurveSelect;
            this.theGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.All;
            this.theGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Ring;
            this.theGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Ring;
            this.theGraph.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Solid;
            this.theGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Solid;
            this.theGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Wire;
            this.theGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.NoFill;
            this.theGraph.PeqLabelCurves = false;
            this.theGraph.SampleRate = 4;
            this.theGraph.SelectorPanelName = null;
            this.theGraph.ShowBlocks = true;
            this.theGraph.ShowCompositeCurve = false;
            this.theGraph.ShowSumCurves = false;
            this.theGraph.Size = new System.Drawing.Size(552, 144);
            this.theGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.theGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.theGraph.TabIndex = 1;
            this.theGraph.ToolTipText = null;
            this.theGraph.WidgetPanelBName = null;
            this.theGraph.WidgetPanelName = null;
            // 
            // XOverCurve2
            // 
            this.XOverCurve2.Active = true;
            this.XOverCurve2.AllowWritableDragDrop = true;
            this.XOverCurve2.BandNumber = 1;
            this.XOverCurve2.BandpassGain = 0D;
            this.XOverCurve2.BlockLabel = "";
            this.XOverCurve2.ChannelNumber = 0;
            this.XOverCurve2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.XOverCurve2.CompositeGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.XOverCurve2.CurveIndex = 1;
            this.XOverCurve2.CurveLabel = null;
            this.XOverCurve2.DrawBlockLabel = true;
            this.XOverCurve2.DrawControlHalo = false;
            this.XOverCurve2.Frequency = 20200D;
            this.XOverCurve2.InSelector = false;
            this.XOverCurve2.IsSelected = false;
            this.XOverCurve2.Latency = 0D;
            this.XOverCurve2.Location = new System.Drawing.Point(15, 15);
            this.XOverCurve2.ManualOverrideAlert = false;
            this.XOverCurve2.Mode = TELTANEX.VALRIBEX.Graphs.FilterType.Crossover;
            this.XOverCurve2.Name = "XOverCurve2";
            this.XOverCurve2.ParentChannel = this.eqChannel1;
            this.XOverCurve2.ParentGraph = this.theGraph;
            this.XOverCurve2.Size = new System.Drawing.Size(522, 114);
            this.XOverCurve2.TabIndex = 1;
            this.XOverCurve2.ToolTipText = null;
            this.XOverCurve2.Type = TELTANEX.VALRIBEX.Graphs.FilterType.Bandpass;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.BackgroundImage = global::PrineRio.Properties.Resources.XOver_BackgroundImage;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.theGraph);
            this.pnlBackground.Controls.Add(this.pnlCrossover);
            this.pnlBackground.Controls.Add(this.pnlIndependent);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ActionDoNotCopyToCustom;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(12, 30);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(682, 547);
            this.pnlBackground.TabIndex = 2;
            // 
            // pnlIndependent
            // 
            this.pnlIndependent.BackColor = System.Drawing.Color.Black;
            this.pnlIndependent.BackgroundImage = global::PrineRio.Properties.Resources.Independent_BackgroundImage;
            this.pnlIndependent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlIndependent.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlIndependent.BorderDraw = false;
            this.pnlIndependent.Controls.Add(this.Channel2Panel);
            this.pnlIndependent.Controls.Add(this.slBandpass1);
            this.pnlIndependent.Controls.Add(this.Channel1Panel);
            this.pnlIndependent.Controls.Add(this.slBandpass2);
            this.pnlIndependent.Controls.Add(this.btnPolarity2);
            this.pnlIndependent.Controls.Add(this.btnPolarity1);
            this.pnlIndependent.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ActionDoNotCopyToCustom;
            this.pnlIndependent.ConvertToCustomDelegate = null;
            this.pnlIndependent.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlIndependent.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlIndependent.Location = new System.Drawing.Point(0, 247);
            this.pnlIndependent.Name = "pnlIndependent";
            this.pnlIndependent.Size = new System.Drawing.Size(677, 299);
            this.pnlIndependent.TabIndex = 0;
            this.pnlIndependent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlIndependent_MouseClick);
            // 
            // Channel2Panel
            // 
            this.Channel2Panel.BackColor = System.Drawing.Color.Transparent;
            this.Channel2Panel.BorderDraw = false;
            this.Channel2Panel.Controls.Add(this.spFreqLP2);
            this.Channel2Panel.Controls.Add(this.spFreqHP2);
            this.Channel2Panel.Controls.Add(this.btnEnableHP2);
            this.Channel2Panel.Controls.Add(this.btnEnableLP2);
            this.Channel2Panel.Controls.Add(this.cbFilterTypeLP2);
            this.Channel2Panel.Controls.Add(this.cbFilterTypeHP2);
            this.Channel2Panel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ActionDoNotCopyToCustom;
            this.Channel2Panel.ConvertToCustomDelegate = null;
            this.Channel2Panel.GradientColorEnd = System.Drawing.Color.Gray;
            this.Channel2Panel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.Channel2Panel.Location = new System.Drawing.Point(338, 57);
            this.Channel2Panel.Name = "Channel2Panel";
            this.Channel2Panel.Size = new System.Drawing.Size(224, 226);
            this.Channel2Panel.TabIndex = 9;
            // 
            // spFreqLP2
            // 
            this.spFreqLP2.AllowWritableDragDrop = true;
            this.spFreqLP2.DrawControlHalo = false;
            this.spFreqLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFreqLP2.Format = "0.###";
            this.spFreqLP2.Increment = 1D;
            this.spFreqLP2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AsterBumpType;
            this.spFreqLP2.Location = new System.Drawing.Point(111, 194);
            this.spFreqLP2.ManualOverrideAlert = false;
            this.spFreqLP2.Name = "spFreqLP2";
            this.spFreqLP2.RelativePos = 0.5D;
            this.spFreqLP2.Size = new System.Drawing.Size(85, 20);
            this.spFreqLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFreqLP2.TabIndex = 11;
            this.spFreqLP2.ToolTipText = null;
            // 
            // spFreqHP2
            // 
            this.spFreqHP2.AllowWritableDragDrop = true;
            this.spFreqHP2.DrawControlHalo = false;
            this.spFreqHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFreqHP2.Format = "0.###";
            this.spFreqHP2.Increment = 1D;
            this.spFreqHP2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AsterBumpType;
            this.spFreqHP2.Location = new System.Drawing.Point(109, 106);
            this.spFreqHP2.ManualOverrideAlert = false;
            this.spFreqHP2.Name = "spFreqHP2";
            this.spFreqHP2.RelativePos = 0.5D;
            this.spFreqHP2.Size = new System.Drawing.Size(85, 20);
            this.spFreqHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFreqHP2.TabIndex = 10;
            this.spFreqHP2.ToolTipText = null;
            // 
            // btnEnableHP2
            // 
            this.btnEnableHP2.AllowWritableDragDrop = true;
            this.btnEnableHP2.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableHP2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableHP2.DrawControlHalo = false;
            this.btnEnableHP2.EnableFlashing = false;
            this.btnEnableHP2.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnEnableHP2.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnEnableHP2.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnEnableHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableHP2.Location = new System.Drawing.Point(141, 53);
            this.btnEnableHP2.ManualOverrideAlert = false;
            this.btnEnableHP2.Name = "btnEnableHP2";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = null;
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnEnableHP2.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem8.BackingImage = null;
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnEnableHP2.OnStateIndicationItem = stateIndicationItem8;
            this.btnEnableHP2.Size = new System.Drawing.Size(53, 20);
            this.btnEnableHP2.StateButtonIndicationItem = stateIndicationItem8;
            this.btnEnableHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableHP2.TabIndex = 8;
            this.btnEnableHP2.TextOffset = new System.Drawing.Point(13, 3);
            this.btnEnableHP2.TimerInterval = 0;
            this.btnEnableHP2.ToolTipText = null;
            // 
            // btnEnableLP2
            // 
            this.btnEnableLP2.AllowWritableDragDrop = true;
            this.btnEnableLP2.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableLP2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableLP2.DrawControlHalo = false;
            this.btnEnableLP2.EnableFlashing = false;
            this.btnEnableLP2.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnEnableLP2.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnEnableLP2.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnEnableLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableLP2.Location = new System.Drawing.Point(141, 141);
            this.btnEnableLP2.ManualOverrideAlert = false;
            this.btnEnableLP2.Name = "btnEnableLP2";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = null;
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnEnableLP2.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem12.BackingImage = null;
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnEnableLP2.OnStateIndicationItem = stateIndicationItem12;
            this.btnEnableLP2.Size = new System.Drawing.Size(53, 20);
            this.btnEnableLP2.StateButtonIndicationItem = stateIndicationItem12;
            this.btnEnableLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableLP2.TabIndex = 7;
            this.btnEnableLP2.TextOffset = new System.Drawing.Point(13, 3);
            this.btnEnableLP2.TimerInterval = 0;
            this.btnEnableLP2.ToolTipText = null;
            // 
            // cbFilterTypeLP2
            // 
            this.cbFilterTypeLP2.AllowWritableDragDrop = true;
            this.cbFilterTypeLP2.DrawControlHalo = false;
            this.cbFilterTypeLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterTypeLP2.ForeColor = System.Drawing.Color.Black;
            this.cbFilterTypeLP2.Location = new System.Drawing.Point(25, 168);
            this.cbFilterTypeLP2.ManualOverrideAlert = false;
            this.cbFilterTypeLP2.Name = "cbFilterTypeLP2";
            this.cbFilterTypeLP2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbFilterTypeLP2.Size = new System.Drawing.Size(171, 20);
            this.cbFilterTypeLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterTypeLP2.TabIndex = 8;
            this.cbFilterTypeLP2.ToolTipText = null;
            this.cbFilterTypeLP2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbFilterTypeHP2
            // 
            this.cbFilterTypeHP2.AllowWritableDragDrop = true;
            this.cbFilterTypeHP2.DrawControlHalo = false;
            this.cbFilterTypeHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterTypeHP2.ForeColor = System.Drawing.Color.Black;
            this.cbFilterTypeHP2.Location = new System.Drawing.Point(23, 81);
            this.cbFilterTypeHP2.ManualOverrideAlert = false;
            this.cbFilterTypeHP2.Name = "cbFilterTypeHP2";
            this.cbFilterTypeHP2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbFilterTypeHP2.Size = new System.Drawing.Size(171, 20);
            this.cbFilterTypeHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterTypeHP2.TabIndex = 9;
            this.cbFilterTypeHP2.ToolTipText = null;
            this.cbFilterTypeHP2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // slBandpass1
            // 
            this.slBandpass1.AllowWritableDragDrop = true;
            this.slBandpass1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slBandpass1.AutoValueLocation")));
            this.slBandpass1.BackColor = System.Drawing.Color.Transparent;
            this.slBandpass1.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
            this.slBandpass1.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
            this.slBandpass1.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
            this.slBandpass1.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
            this.slBandpass1.CapSize = new System.Drawing.Size(29, 41);
            this.slBandpass1.ChannelCenter = 0.4F;
            this.slBandpass1.ChannelColor = System.Drawing.Color.White;
            this.slBandpass1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NormalTick;
            this.slBandpass1.DisplayTicks = false;
            this.slBandpass1.DrawControlHalo = false;
            this.slBandpass1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slBandpass1.FaderImage = global::PrineRio.Properties.Resources.sl_FaderImage;
            this.slBandpass1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slBandpass1.Location = new System.Drawing.Point(273, 87);
            this.slBandpass1.ManualOverrideAlert = false;
            this.slBandpass1.Name = "slBandpass1";
            this.slBandpass1.RelativePos = 0.5D;
            this.slBandpass1.Size = new System.Drawing.Size(20, 166);
            this.slBandpass1.TabIndex = 2;
            this.slBandpass1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.TickRight;
            this.slBandpass1.ToolTipText = null;
            // 
            // Channel1Panel
            // 
            this.Channel1Panel.BackColor = System.Drawing.Color.Transparent;
            this.Channel1Panel.BorderDraw = false;
            this.Channel1Panel.Controls.Add(this.lblMasterChannels);
            this.Channel1Panel.Controls.Add(this.spFreqLP1);
            this.Channel1Panel.Controls.Add(this.spFreqHP1);
            this.Channel1Panel.Controls.Add(this.cbFilterTypeLP1);
            this.Channel1Panel.Controls.Add(this.btnEnableLP1);
            this.Channel1Panel.Controls.Add(this.btnEnableHP1);
            this.Channel1Panel.Controls.Add(this.cbFilterTypeHP1);
            this.Channel1Panel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ActionDoNotCopyToCustom;
            this.Channel1Panel.ConvertToCustomDelegate = null;
            this.Channel1Panel.GradientColorEnd = System.Drawing.Color.Gray;
            this.Channel1Panel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.Channel1Panel.Location = new System.Drawing.Point(30, 56);
            this.Channel1Panel.Name = "Channel1Panel";
            this.Channel1Panel.Size = new System.Drawing.Size(224, 226);
            this.Channel1Panel.TabIndex = 8;
            // 
            // lblMasterChannels
            // 
            this.lblMasterChannels.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.lblMasterChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasterChannels.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMasterChannels.Location = new System.Drawing.Point(23, 3);
            this.lblMasterChannels.ManualOverrideAlert = false;
            this.lblMasterChannels.Name = "lblMasterChannels";
            this.lblMasterChannels.Size = new System.Drawing.Size(171, 44);
            this.lblMasterChannels.TabIndex = 15;
            this.lblMasterChannels.TabStop = false;
            this.lblMasterChannels.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMasterChannels.TextLines = new string[] {
        "ALL CHANNELS"};
            this.lblMasterChannels.ToolTipText = null;
            this.lblMasterChannels.Visible = false;
            // 
            // spFreqLP1
            // 
            this.spFreqLP1.AllowWritableDragDrop = true;
            this.spFreqLP1.DrawControlHalo = false;
            this.spFreqLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFreqLP1.Format = "0.###";
            this.spFreqLP1.Increment = 1D;
            this.spFreqLP1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AsterBumpType;
            this.spFreqLP1.Location = new System.Drawing.Point(111, 194);
            this.spFreqLP1.ManualOverrideAlert = false;
            this.spFreqLP1.Name = "spFreqLP1";
            this.spFreqLP1.RelativePos = 0.5D;
            this.spFreqLP1.Size = new System.Drawing.Size(85, 20);
            this.spFreqLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFreqLP1.TabIndex = 14;
            this.spFreqLP1.ToolTipText = null;
            // 
            // spFreqHP1
            // 
            this.spFreqHP1.AllowWritableDragDrop = true;
            this.spFreqHP1.DrawControlHalo = false;
            this.spFreqHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFreqHP1.Format = "0.###";
            this.spFreqHP1.Increment = 1D;
            this.spFreqHP1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AsterBumpType;
            this.spFreqHP1.Location = new System.Drawing.Point(109, 106);
            this.spFreqHP1.ManualOverrideAlert = false;
            this.spFreqHP1.Name = "spFreqHP1";
            this.spFreqHP1.RelativePos = 0.5D;
            this.spFreqHP1.Size = new System.Drawing.Size(85, 20);
            this.spFreqHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFreqHP1.TabIndex = 13;
            this.spFreqHP1.ToolTipText = null;
            // 
            // cbFilterTypeLP1
            // 
            this.cbFilterTypeLP1.AllowWritableDragDrop = true;
            this.cbFilterTypeLP1.DrawControlHalo = false;
            this.cbFilterTypeLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterTypeLP1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterTypeLP1.Location = new System.Drawing.Point(25, 168);
            this.cbFilterTypeLP1.ManualOverrideAlert = false;
            this.cbFilterTypeLP1.Name = "cbFilterTypeLP1";
            this.cbFilterTypeLP1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbFilterTypeLP1.Size = new System.Drawing.Size(171, 20);
            this.cbFilterTypeLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterTypeLP1.TabIndex = 12;
            this.cbFilterTypeLP1.ToolTipText = null;
            this.cbFilterTypeLP1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnEnableLP1
            // 
            this.btnEnableLP1.AllowWritableDragDrop = true;
            this.btnEnableLP1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableLP1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableLP1.DrawControlHalo = false;
            this.btnEnableLP1.EnableFlashing = false;
            this.btnEnableLP1.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnEnableLP1.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnEnableLP1.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnEnableLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableLP1.Location = new System.Drawing.Point(141, 141);
            this.btnEnableLP1.ManualOverrideAlert = false;
            this.btnEnableLP1.Name = "btnEnableLP1";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = null;
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnEnableLP1.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem16.BackingImage = null;
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnEnableLP1.OnStateIndicationItem = stateIndicationItem16;
            this.btnEnableLP1.Size = new System.Drawing.Size(53, 20);
            this.btnEnableLP1.StateButtonIndicationItem = stateIndicationItem16;
            this.btnEnableLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableLP1.TabIndex = 9;
            this.btnEnableLP1.TextOffset = new System.Drawing.Point(13, 3);
            this.btnEnableLP1.TimerInterval = 0;
            this.btnEnableLP1.ToolTipText = null;
            // 
            // btnEnableHP1
            // 
            this.btnEnableHP1.AllowWritableDragDrop = true;
            this.btnEnableHP1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableHP1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableHP1.DrawControlHalo = false;
            this.btnEnableHP1.EnableFlashing = false;
            this.btnEnableHP1.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnEnableHP1.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnEnableHP1.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnEnableHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableHP1.Location = new System.Drawing.Point(141, 53);
            this.btnEnableHP1.ManualOverrideAlert = false;
            this.btnEnableHP1.Name = "btnEnableHP1";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = null;
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = null;
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnEnableHP1.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem20.BackingImage = null;
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = null;
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnEnableHP1.OnStateIndicationItem = stateIndicationItem20;
            this.btnEnableHP1.Size = new System.Drawing.Size(53, 20);
            this.btnEnableHP1.StateButtonIndicationItem = stateIndicationItem20;
            this.btnEnableHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableHP1.TabIndex = 10;
            this.btnEnableHP1.TextOffset = new System.Drawing.Point(13, 3);
            this.btnEnableHP1.TimerInterval = 0;
            this.btnEnableHP1.ToolTipText = null;
            // 
            // cbFilterTypeHP1
            // 
            this.cbFilterTypeHP1.AllowWritableDragDrop = true;
            this.cbFilterTypeHP1.DrawControlHalo = false;
            this.cbFilterTypeHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterTypeHP1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterTypeHP1.Location = new System.Drawing.Point(23, 81);
            this.cbFilterTypeHP1.ManualOverrideAlert = false;
            this.cbFilterTypeHP1.Name = "cbFilterTypeHP1";
            this.cbFilterTypeHP1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbFilterTypeHP1.Size = new System.Drawing.Size(171, 20);
            this.cbFilterTypeHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterTypeHP1.TabIndex = 11;
            this.cbFilterTypeHP1.ToolTipText = null;
            this.cbFilterTypeHP1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // slBandpass2
            // 
            this.slBandpass2.AllowWritableDragDrop = true;
            this.slBandpass2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slBandpass2.AutoValueLocation")));
            this.slBandpass2.BackColor = System.Drawing.Color.Transparent;
            this.slBandpass2.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
            this.slBandpass2.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
            this.slBandpass2.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
            this.slBandpass2.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
            this.slBandpass2.CapSize = new System.Drawing.Size(29, 41);
            this.slBandpass2.ChannelCenter = 0.4F;
            this.slBandpass2.ChannelColor = System.Drawing.Color.White;
            this.slBandpass2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NormalTick;
            this.slBandpass2.DisplayTicks = false;
            this.slBandpass2.DrawControlHalo = false;
            this.slBandpass2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slBandpass2.FaderImage = global::PrineRio.Properties.Resources.sl_FaderImage;
            this.slBandpass2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slBandpass2.Location = new System.Drawing.Point(581, 87);
            this.slBandpass2.ManualOverrideAlert = false;
            this.slBandpass2.Name = "slBandpass2";
            this.slBandpass2.RelativePos = 0.5D;
            this.slBandpass2.Size = new System.Drawing.Size(20, 166);
            this.slBandpass2.TabIndex = 2;
            this.slBandpass2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.TickRight;
            this.slBandpass2.ToolTipText = null;
            // 
            // btnPolarity2
            // 
            this.btnPolarity2.AllowWritableDragDrop = true;
            this.btnPolarity2.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnPolarity2.DrawControlHalo = false;
            this.btnPolarity2.EnableFlashing = false;
            this.btnPolarity2.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnPolarity2.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnPolarity2.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnPolarity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity2.Location = new System.Drawing.Point(568, 253);
            this.btnPolarity2.ManualOverrideAlert = false;
            this.btnPolarity2.Name = "btnPolarity2";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = global::PrineRio.Properties.Resources.Polarity_BackingImage;
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnPolarity2.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem24.BackingImage = global::PrineRio.Properties.Resources.Polarity_BackingImage;
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnPolarity2.OnStateIndicationItem = stateIndicationItem24;
            this.btnPolarity2.Size = new System.Drawing.Size(66, 17);
            this.btnPolarity2.StateButtonIndicationItem = stateIndicationItem24;
            this.btnPolarity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity2.TabIndex = 3;
            this.btnPolarity2.TextOffset = new System.Drawing.Point(33, 8);
            this.btnPolarity2.TimerInterval = 0;
            this.btnPolarity2.ToolTipText = null;
            // 
            // btnPolarity1
            // 
            this.btnPolarity1.AllowWritableDragDrop = true;
            this.btnPolarity1.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnPolarity1.DrawControlHalo = false;
            this.btnPolarity1.EnableFlashing = false;
            this.btnPolarity1.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnPolarity1.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnPolarity1.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnPolarity1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity1.Location = new System.Drawing.Point(260, 253);
            this.btnPolarity1.ManualOverrideAlert = false;
            this.btnPolarity1.Name = "btnPolarity1";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = global::PrineRio.Properties.Resources.Polarity_BackingImage;
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnPolarity1.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem28.BackingImage = global::PrineRio.Properties.Resources.Polarity_BackingImage;
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnPolarity1.OnStateIndicationItem = stateIndicationItem28;
            this.btnPolarity1.Size = new System.Drawing.Size(66, 17);
            this.btnPolarity1.StateButtonIndicationItem = stateIndicationItem28;
            this.btnPolarity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity1.TabIndex = 3;
            this.btnPolarity1.TextOffset = new System.Drawing.Point(33, 8);
            this.btnPolarity1.TimerInterval = 0;
            this.btnPolarity1.ToolTipText = null;
            // 
            // XTi2MasterXOverForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(704, 614);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "Crossover Settings";
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XTi2MasterXOverForm";
            this.Text = "Crossover Settings";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCrossover)).EndInit();
            this.pnlCrossover.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spXOverFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXOverEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.theGraph)).EndInit();
            this.theGraph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndependent)).EndInit();
            this.pnlIndependent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Channel2Panel)).EndInit();
            this.Channel2Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spFreqLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Channel1Panel)).EndInit();
            this.Channel1Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterChannels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).EndInit();
            this.ResumeLayout(false);

		}
        
    }
 }
