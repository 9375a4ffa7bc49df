/*
 * Shows delay spinners in time, feet and meters for the two outputs of the master panel's nodes,
 * reusing the layout of XTi2DelayForm. Given a node list, it binds both spinner columns to the
 * first valid node and shows a single column when that node is bridged. Given a channel list, it
 * uses the single-delay image and binds the first column to every selected output across all
 * nodes. Each constructor creates the controls, positions and binds them, and then sets the delay
 * units.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using Foundation;

using GarveFen;
using CyriTix;

namespace PrineRio
{
    public partial class XTi2MasterDelayForm : XTi2MasterControlForm
    {
        /// <summary>
        /// Set only by the node-list constructor. In the channel constructor it stays null, so
        /// OnShown and OnClosed skip the subscription.
        /// </summary>
        private GarveFenBase cNode = null;
        // --------------------------------------------------------------------
        public XTi2MasterDelayForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            // The template form is created only so its control sizes and locations can be copied
            // onto this form.
            PositionControls(new XTi2DelayForm());

            XTi2Utils.InitializeXTi2Controls(this.Controls);

            cNode = (GarveFenBase)CrownUtils.GetFirstValidNode(_NodeList);
            // For a bridged node, the second column's spinners are hidden and the background
            // switches to the single-delay image.
            if (cNode != null && cNode.IsBridged)
            {
                pnlBackground.BackgroundImage = XTi2Utils.ImageByName("Single Delay Panel_stripped.png");
                spDelayFeet2.Visible = false;
                spDelayMs2.Visible = false;
                spDelayMeters2.Visible = false;
            }

            InitSVIDs();

            InitializeDelayControls();
        }

        // --------------------------------------------------------------------
        public XTi2MasterDelayForm(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent();
            pnlBackground.BackgroundImage = XTi2Utils.ImageByName("Single Delay Panel_stripped.png");

            XTi2Utils.InitializeXTi2Controls(this.Controls);
            PositionControls(new XTi2DelayForm());

            InitSVIDs(nodes);

            InitializeDelayControls();
        }

        // --------------------------------------------------------------------
        protected override void OnShown(EventArgs e)
        {
            // Setup calls and handlers.
            if (cNode != null)
            {
                // This subscription is undone in OnClosed; a new delegate over the same method
                // compares equal, so the -= there removes it.
                cNode.objStereoMono.StateVariables[(ushort)1].SvChanged += new SvChangeHandler(BridgeMonoStatusChanged);
            }
            base.OnShown(e);
        }

        // --------------------------------------------------------------------
        protected override void OnClosed(EventArgs e)
        {
            // Remove handlers.
            if (cNode != null)
            {
                cNode.objStereoMono.StateVariables[(ushort)1].SvChanged -= new SvChangeHandler(BridgeMonoStatusChanged);
            }
            base.OnClosed(e);
        }

        // --------------------------------------------------------------------
        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
        }

        // --------------------------------------------------------------------
        private void InitSVIDs()
        {
            if (cNode != null)
            {
                // All three spinners in a column bind to state variable 1 of the same delay
                // object; they differ only in the unit that InitializeDelayControls gives each.
                InitializeControl(spDelayMs1, cNode.objDelay[0], 1);
                InitializeControl(spDelayFeet1, cNode.objDelay[0], 1);
                InitializeControl(spDelayMeters1, cNode.objDelay[0], 1);

                InitializeControl(spDelayMs2, cNode.objDelay[1], 1);
                InitializeControl(spDelayFeet2, cNode.objDelay[1], 1);
                InitializeControl(spDelayMeters2, cNode.objDelay[1], 1);
            }

            // This runs even when no valid node was found.
            AttachNodeSVsToControls();
        }

        // --------------------------------------------------------------------
        private void InitializeDelayControls()
        {
            CrownUtils.InitializeDelayControl(spDelayMs1, "s");
            CrownUtils.InitializeDelayControl(spDelayFeet1, "ft");
            CrownUtils.InitializeDelayControl(spDelayMeters1, "m");

            CrownUtils.InitializeDelayControl(spDelayMs2, "s");
            CrownUtils.InitializeDelayControl(spDelayFeet2, "ft");
            CrownUtils.InitializeDelayControl(spDelayMeters2, "m");
        }

        // --------------------------------------------------------------------
        /// <summary>
        /// Attaches the delay controls to the selected output channels of all nodes.
        /// </summary>
        /// <param name="nodes"></param>
        private void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            // The array is sized by every channel, but only Output 1 and Output 2 channels take a
            // slot. For example, channels Output1, Output2 and Input1 give a length of 3 with
            // svItems[2] left null.
            ushort channelCount = (ushort)nodes.Sum(n => n.Channels.Count);
            StateVariableItem[] svItems = new StateVariableItem[channelCount];
            ushort svCount = 0;
            for (int i=0; i < nodes.Count; i++)
            {
                // The as cast yields null for nodes that are not GarveFenBase.
                GarveFenBase node = nodes[i].GetNode() as GarveFenBase;
                for (int j=0; j < nodes[i].Channels.Count; j++)
                {
                    switch(nodes[i].Channels[j].Name)
                    {
                        case "Output1":
                        case "Output 1":
                            // The slot is still used when the node isn't GarveFenBase, leaving
                            // a null entry so later items keep their positions.
                            if (node != null)
                            {
                                svItems[svCount] = new StateVariableItem(node.objDelay[0], 1, 0);
                            }
                            svCount++;
                            break;
                        case "Output2":
                        case "Output 2":
                            if (node != null)
                            {
                                svItems[svCount] = new StateVariableItem(node.objDelay[1], 1, 0);
                            }
                            svCount++;
                            break;
                        default:
                            // Inside the switch, continue moves on to the next channel without
                            // using a slot.
                            continue;
                    }
                }
            }

            // Only the first column is bound, matching the single-delay background this
            // constructor sets.
            AttachToAllNodes(spDelayMs1, nodes, svItems);
            AttachToAllNodes(spDelayFeet1, nodes, svItems);
            AttachToAllNodes(spDelayMeters1, nodes, svItems);
        }
    }
}
