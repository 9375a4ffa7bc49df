/*
 * Binds the sub-harmonic synth controls built by the designer to state variables on one node or on
 * many node channels. The single-node constructor takes the first valid node from the base class's
 * list, binds every control to that node's sub-synth object for the selected channel, and tints
 * the On states by channel. The multi-channel constructor builds one state-variable slot per panel
 * channel, matched by channel name, and attaches each control to the whole set. The parameterless
 * constructor only builds the controls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using GarveFen;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrineRio
{
    public partial class XTi2MasterSubSynthForm : XTi2MasterControlForm
    {
        /// <summary>
        /// Set only by the single-node constructor, and may be null when no valid node is found;
        /// the multi-channel path uses its own local instead.
        /// </summary>
        private GarveFenBase cNode;

        public XTi2MasterSubSynthForm()
        {
            InitializeComponent();
        }

        public XTi2MasterSubSynthForm(List<PanelNode> nodes, byte channel) :
            base(nodes, channel)
        {
            InitializeComponent();

            PositionControls(new XTi2SubSynthForm());
            
            // handle change of TELTANEX.SDIG colors
            XTi2Utils.InitializeXTi2Controls(Controls);

            // This is a direct cast, so a first valid node of another type throws
            // InvalidCastException, unlike the `as` test in the multi-channel path.
            cNode = (GarveFenBase)CrownUtils.GetFirstValidNode(_NodeList);

            //
            // Set color indications part in each control.
            //
            Color c = selChannel == 1 ? Color.Blue : Color.Red;
            // Channel 1 gives blue and any other channel red. Only the On item changes; Off stays
            // transparent. The button's StateButtonIndicationItem is the same object as its On
            // item, so it takes the colour too.
            btnFilter1Enable.OnStateIndicationItem.BackingColor = c;

            btnSubSynthEnable.OnStateIndicationItem.BackingColor = c;
            // Must run after cNode and the base constructor have set their values, because binding
            // reads cNode and selChannel.
            InitSVIDs();
        }
        public XTi2MasterSubSynthForm(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent();
            PositionControls(new XTi2SubSynthForm());
            
            // handle change of TELTANEX.SDIG colors
            XTi2Utils.InitializeXTi2Controls(Controls);

            // No single node or colouring here: every channel of every node is bound at once.
            InitSVIDs(nodes);
        }
        private void InitSVIDs()
        {
            if (cNode != null)
            {
                // selChannel is 1-based, so channel 1 reads objSubSynth[0] and channel 2 reads
                // objSubSynth[1].
                CrownBaseObj o = cNode.objSubSynth[selChannel - 1];

                InitializeControl(btnSubSynthEnable, o, 0);
                InitializeControl(slSubSynthFader, o, 1);
                // The label and slider for crossover share index 2, as do those for max frequency
                // with index 3, so each readout shows the value its slider sets.
                InitializeControl(lblSVXOverFrequency, o, 2);
                InitializeControl(slXOverFrequency, o, 2);
                InitializeControl(lblSVMaxFrequency, o, 3);
                InitializeControl(slMaxFrequency, o, 3);
                InitializeControl(btnFilter1Enable, o, 4);
                InitializeControl(spFilter1Frequency, o, 5);
                InitializeControl(spFilter1Q, o, 6);
                InitializeControl(spFilter1Gain, o, 7);
            }

            // Runs even when cNode is null, in which case no control has been given a state
            // variable.
            AttachNodeSVsToControls();
        }
        private void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            // One slot per channel across all nodes, for example nodes with 2 and 1 channels give
            // 3 slots. The ushort cast wraps if the total passes 65535.
            ushort numifiers = (ushort)nodes.Sum(n => n.Channels.Count);   //first get # of channels in panel
            StateVariableItem[] subSynth = new StateVariableItem[numifiers];
            StateVariableItem[] subSynthFader = new StateVariableItem[numifiers];
            StateVariableItem[] subSynthXOver = new StateVariableItem[numifiers];
            StateVariableItem[] subSynthMax = new StateVariableItem[numifiers];
            StateVariableItem[] subSynthFilterEnable = new StateVariableItem[numifiers];
            StateVariableItem[] subSynthFilterFreq = new StateVariableItem[numifiers];
            StateVariableItem[] subSynthFilterQ = new StateVariableItem[numifiers];
            StateVariableItem[] subSynthFilterGain = new StateVariableItem[numifiers];

            // Runs across every node, so slots follow node order and then channel order: node 0's
            // channels fill slots 0 and 1, and node 1's first channel fills slot 2.
            ushort array_offset = 0;
            Object d;
            GarveFenBase cNode;
            string channelname;

            for (int i = 0; i < nodes.Count; i++)   //now iterate nodes and attach all those svitems to array of numifiers svitems
            {
                // A node that is not a GarveFenBase gives null here, so its channels get null
                // slots.
                cNode = nodes[i].GetNode() as GarveFenBase;
                for (int j = 0; j < nodes[i].Channels.Count; j++)	// then go through # of channels in each panelnode to get svitem associated to that channel
                {
                    d = null;
                    channelname = nodes[i].Channels[j].Name;
                    switch (channelname)   // get svitem from panelnodechannel name and the_node.subrange device representing a channel
                    {
                        // Both spellings of a name map to the same sub-synth object; any other
                        // name leaves d null and its slot empty.
                        case "Output1":
                        case "Output 1":
                            if (cNode != null)
                                d = cNode.objSubSynth[0];
                            break;
                        case "Output 2":
                        case "Output2":
                            if (cNode != null)
                                d = cNode.objSubSynth[1];
                            break;
                    }//if no channelname found, d will remain NULL (no Object)

                    if (d != null)	//ifdev is Valid-attach object to array to our object, with offset adjusted for array usage
                    {
                        // Variable indices 0 to 7 match those used by the single-node path, so
                        // both paths bind each control to the same parameter.
                        subSynth[array_offset] = new StateVariableItem(d, 0, 0);
                        subSynthFader[array_offset] = new StateVariableItem(d, 1, 0);
                        subSynthXOver[array_offset] = new StateVariableItem(d, 2, 0);
                        subSynthMax[array_offset] = new StateVariableItem(d, 3, 0);
                        subSynthFilterEnable[array_offset] = new StateVariableItem(d, 4, 0); 
                        subSynthFilterFreq[array_offset] = new StateVariableItem(d, 5, 0); 
                        subSynthFilterQ[array_offset] = new StateVariableItem(d, 6, 0); 
                        subSynthFilterGain[array_offset] = new StateVariableItem(d, 7, 0); 

                    }
                    else	// if object is invalid-array of svitems as element is invalid 
                    {
                        // The slot is kept but left null, so later slots stay aligned with their
                        // channels.
                        subSynth[array_offset] = null;
                        subSynthFader[array_offset] = null;
                        subSynthXOver[array_offset] = null;
                        subSynthMax[array_offset] = null;
                        subSynthFilterEnable[array_offset] = null;
                        subSynthFilterFreq[array_offset] = null;
                        subSynthFilterQ[array_offset] = null;
                        subSynthFilterGain[array_offset] = null;
                    }	//Each SVitems are null for now!
                    array_offset++;
                }
            }

            // Each array holds one entry per channel in the same order as nodes, and the label and
            // slider pairs receive the same array.
            AttachToAllNodes(btnSubSynthEnable, nodes, subSynth);
            AttachToAllNodes(slSubSynthFader, nodes, subSynthFader);
            AttachToAllNodes(lblSVXOverFrequency, nodes, subSynthXOver);
            AttachToAllNodes(slXOverFrequency, nodes, subSynthXOver);
            AttachToAllNodes(lblSVMaxFrequency, nodes, subSynthMax);
            AttachToAllNodes(slMaxFrequency, nodes, subSynthMax);
            AttachToAllNodes(btnFilter1Enable, nodes, subSynthFilterEnable);
            AttachToAllNodes(spFilter1Frequency, nodes, subSynthFilterFreq);
            AttachToAllNodes(spFilter1Q, nodes, subSynthFilterQ);
            AttachToAllNodes(spFilter1Gain, nodes, subSynthFilterGain);
        }
    }
}
