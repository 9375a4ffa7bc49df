using System.Collections.Generic;
using System.Linq;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The master product panel over DPDA devices: its controls are bound to the objects of the
    /// first valid device and attached to the same state variables of every device of the panel.
    /// </summary>
    public partial class DPDAMasterProductForm
    {
        private DPDABase node;
        private Object obj;
        private bool isSub;

        public DPDAMasterProductForm(List<PanelNode> nodes)
            : base(nodes)
        {
            SupportsChannels = false;
            InitializeComponent();
            node = (DPDABase)CrownUtils.GetFirstValidNode(_NodeList);
            channels = node.channels;
            isSub = node.isSub;
            SetupCopyPasteIDs();
            // The clip lights' items, which initBasic and initExtendedBasic attach to every device.
            DPDATabs.OutputClips(this, node, InitializeControl);
            initBasic();
            initExtendedBasic();
            initButton();
            initTab();
            piInDelay1.DoubleClick += piInDelay1_DoubleClick;
        }

        /// <summary>
        /// The delay icon opens the master input delay over the panel's devices.
        /// </summary>
        private void piInDelay1_DoubleClick(object sender, System.EventArgs e)
        {
            LaunchForm(new DPDAMasterInputDelay(_NodeList), (int)DPDAPanels.InputDelay, 0);
        }

        /// <summary>
        /// Binds the control to state variables a and b of o1 and c of o2, in that order.
        /// </summary>
        private void InitializeControl(TeltaNexSVControl ctrl, Object o1, Object o2, ushort a, ushort b, ushort c)
        {
            ctrl.StateVariableItems = new[] { new StateVariableItem(o1, a, 0), new StateVariableItem(o1, b, 1), new StateVariableItem(o2, c, 2) };
        }

        /// <summary>
        /// Binds the control to the state variables svids of the object, in that order.
        /// </summary>
        private void InitializeControl(TeltaNexSVControl ctrl, Object o, params ushort[] svids)
        {
            ctrl.StateVariableItems = svids.Select((id, i) => new StateVariableItem(o, id, (ushort)i)).ToArray();
        }

        /// <summary>
        /// Binds the control to state variable svid of o and attaches it to the same one of every
        /// device.
        /// </summary>
        private void Bind(TeltaNexSVControl ctrl, Object o, ushort svid)
        {
            InitializeControl(ctrl, o, svid);
            AttachNodeSVsToControl(ctrl);
        }

        #region Tabs (shared with the product form)
        private void initAmpSLM()
        {
            DPDATabs.AmpSLM(this, node, Bind);
        }

        private void initInputRouting()
        {
            DPDATabs.InputRouting(this, node, Bind);
        }

        private void initComp()
        {
            DPDATabs.Comp(this, node, Bind);
        }

        private void initDelay()
        {
            DPDATabs.Delay(this, node, Bind);
        }

        /// <summary>
        /// The input EQ tab, its graph's bands and bypass attached to every device's.
        /// </summary>
        private void initEQ()
        {
            DPDATabs.EQ(this, node, Bind);
            AttachNodeSVsToGraph(InputEQGraph, _NodeList);
        }

        private void initSub()
        {
            DPDATabs.Sub(this, node, Bind);
        }
        #endregion

        #region Signal generator graph
        private void InitializeGraphDefaults(TeltaNexEQGraph graph, bool isEQGraph)
        {
            DPDAArrayForm.InitializeGraphDefaults(graph, isEQGraph);
        }

        /// <summary>
        /// The signal generator's four filters (its EQ object) as the graph's curves.
        /// </summary>
        private void InitSiggenGraph()
        {
            DPDATabs.SetupEQGraph(siggenGraph, node.GetObject((byte)DPDAPanels.SignalGeneratorEqFilters, (byte)DPDAObjects.EqFilters4));
        }

        private void InitializeSiggenGraphSetup()
        {
            siggenGraph.SelectorPanelName = siggenSelectorPanel.Name;
            siggenSelectorPanel.GraphName = siggenGraph.Name;
        }

        /// <summary>
        /// The filter controls show the selected filter of the signal generator.
        /// </summary>
        private void siggenGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            ushort first = (ushort)(siggenGraph.SelectedCurveIndex * 6);
            DPDATabs.Bind(this, Bind, node.GetObject((byte)DPDAPanels.SignalGeneratorEqFilters, (byte)DPDAObjects.EqFilters4),
                nameof(btnFilterEnableSG), first, nameof(spFilterFreqSG), (ushort)(first + 1), nameof(spFilterQSG), (ushort)(first + 2),
                nameof(spFilterGainSG), (ushort)(first + 4), nameof(cbFilterTypeSG), (ushort)(first + 5));
        }

        private void ConvertingSiggenQBandwidth(object sender)
        {
            // Bandwidth mode uses a 0.1 step and Q mode a 0.001 step, as the array form's EQ.
            spFilterQSG.Increment = QBandwidthConversion.ConvertQtoBandwidth ? 0.1 : 0.001;
        }

        /// <summary>
        /// Each parametric curve and the channel's items of the graph, for every device of the
        /// panel (as the first device's are set up).
        /// </summary>
        private void AttachNodeSVsToGraph(TeltaNexEQGraph graph, List<PanelNode> nodes)
        {
            foreach (EQChannel channel in graph.Channels)
            {
                foreach (TeltaNexParametricEQCurve curve in channel.Curves.OfType<TeltaNexParametricEQCurve>())
                {
                    PEQ_Params[] template = (PEQ_Params[])curve.Parameters;
                    PEQ_Params[] all = new PEQ_Params[nodes.Count];
                    for (int i = 0; i < nodes.Count; i++)
                    {
                        SetEQFilterStateVariableItems(nodes[i].GetNode(), template, all, i);
                    }
                    curve.Parameters = AttachPEQParamsArray(all);
                }
                if (channel.StateVariableItems.Length > 0)
                {
                    StateVariableItem item = channel.StateVariableItems[0];
                    channel.StateVariableItems = nodes.Select(pn => pn.GetNode()).Where(n => IsCompatibleNode(item, n)).Select(n =>
                    {
                        StateVariableItem copy = new StateVariableItem(item);
                        SetStateVariableItemToNode(copy, n);
                        return copy;
                    }).ToArray();
                }
            }
        }
        #endregion
    }
}
