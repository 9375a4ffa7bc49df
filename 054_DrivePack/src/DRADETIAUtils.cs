using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    /// <summary>
    /// Helpers the DrivePack panels share: the panels' icon, the filter banks' state variables and
    /// the master panels' bindings over their devices.
    /// </summary>
    public static class DRADETIAUtils
    {
        /// <summary>
        /// Gives the form the DRADETIA icon (the product's toolbox image).
        /// </summary>
        public static void AssignDRADETIAIconToForm(Form form, Node node)
        {
            using (var image = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DrivePack.images.DrivePackToolbox.png")))
            {
                form.Icon = Icon.FromHandle(image.GetHicon());
            }
        }

        /// <summary>
        /// The first state variable of an input EQ bank's eight filters (five each): bank 0 starts at
        /// 5100, any other at 5140.
        /// </summary>
        public static ushort GetStartSVID(int filterBank)
        {
            return (ushort)(filterBank == 0 ? 5100 : 5140);
        }

        public static void InitializeGraphDefaults(TeltaNexEQGraph graph)
        {
            CrownUtilsGraphs.InitializeGraphDefaults(graph);
        }

        public static void InitFiltersGraph(TeltaNexEQGraph graph, Node node, int channel, byte selectedBank)
        {
            InitFiltersGraph(graph, new[] { node }, channel, selectedBank, GetStartSVID(channel));
        }

        /// <summary>
        /// The master panels' input EQ graph over their devices, set up as DPBasicForm sets up its
        /// own: the two banks of eight filters, bank 0 selected.
        /// </summary>
        public static void InitMasterFiltersGraph(TeltaNexEQGraph graph, List<PanelNode> nodes)
        {
            InitializeGraphDefaults(graph);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(graph, 2, 8, 0);
            Node[] devices = nodes.Select(n => n.GetNode()).Where(n => n != null).ToArray();
            InitFiltersGraph(graph, devices, 0, 0, GetStartSVID(0));
            InitFiltersGraph(graph, devices, 1, 0, GetStartSVID(1));
        }

        /// <summary>
        /// Binds the parametric curves of the graph's channel to the filters from start (an input
        /// EQ bank's or a speaker band's: bypass, frequency, Q, gain and type, five each) of each
        /// of the nodes; the graph keeps selectedBank's channel selected.
        /// </summary>
        public static void InitFiltersGraph(TeltaNexEQGraph graph, Node[] nodes, int channel, byte selectedBank, ushort start)
        {
            foreach (TeltaNexParametricEQCurve curve in graph.Channels[channel].Curves.OfType<TeltaNexParametricEQCurve>())
            {
                ushort svid = (ushort)(start + curve.CurveIndex * 5);
                curve.Parameters = nodes.Select(node => new PEQ_Params
                {
                    _ActiveSVI = new StateVariableItem(node.NodeManager, svid, 1),
                    _FrequencySVI = new StateVariableItem(node.NodeManager, (ushort)(svid + 1), 2),
                    _QSVI = new StateVariableItem(node.NodeManager, (ushort)(svid + 2), 4),
                    _GainSVI = new StateVariableItem(node.NodeManager, (ushort)(svid + 3), 3),
                    _FilterTypeSVI = new StateVariableItem(node.NodeManager, (ushort)(svid + 4), 6)
                }).ToArray();
                curve.StateVariableValueChanged();
            }
            if (channel == selectedBank && graph.SelectedChannelNumber != selectedBank)
            {
                graph.SetSelectedChannel(selectedBank, null);
            }
        }

        /// <summary>
        /// The speaker processing graph over the nodes: a channel per output of the first, each
        /// bound to its band's eight EQ filters and its crossover's band pass (the high output's on
        /// a two-way's second channel), as the speaker page binds them.
        /// </summary>
        public static void InitSpeakerFiltersGraph(TeltaNexEQGraph graph, Node[] nodes)
        {
            DrivePackBase first = (DrivePackBase)nodes[0];
            InitializeGraphDefaults(graph);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(graph, first.NumOutputChannels, 8, 1);
            for (int channel = 0; channel < first.NumOutputChannels; channel++)
            {
                int band = first.UseHighForMids && channel != 0 ? 2 : channel;
                InitFiltersGraph(graph, nodes, channel, 0, (ushort)(JBLSVIDs.LFEQFilter1Enable + band * 100));
                ushort xover = (ushort)(JBLSVIDs.LFXoverFilter1Enable + band * 10);
                foreach (TeltaNexCrossoverCurve curve in graph.Channels[channel].Curves.OfType<TeltaNexCrossoverCurve>())
                {
                    curve.Parameters = nodes.Select(n => n.NodeManager).Select(obj => new Bandpass_Params
                    {
                        _HighpassEnabledSVI = new StateVariableItem(obj, xover, 22), _HighpassFrequencySVI = new StateVariableItem(obj, (ushort)(xover + 1), 23),
                        _HighpassSlopeTypeSVI = new StateVariableItem(obj, (ushort)(xover + 4), 24), _LowpassEnabledSVI = new StateVariableItem(obj, (ushort)(xover + 5), 25),
                        _LowpassFrequencySVI = new StateVariableItem(obj, (ushort)(xover + 6), 26), _LowpassSlopeTypeSVI = new StateVariableItem(obj, (ushort)(xover + 9), 27),
                        _BandpassGainSVI = new StateVariableItem(obj, (ushort)(JBLSVIDs.LFGain + band * 100), 21),
                    }).ToArray();
                }
            }
        }

        /// <summary>
        /// Whether every device of the panel is of one product.
        /// </summary>
        public static bool testLikeTypeNodes(List<PanelNode> nodes)
        {
            return nodes.Select(n => n.GetNode()).Where(n => n != null).Select(n => n.ClassID).Distinct().Count() <= 1;
        }

        /// <summary>
        /// Binds the control's state variables to the node manager of every device in nodes.
        /// </summary>
        public static void AttachThisNodeListSVsToControl(TeltaNexSVControl ctrl, List<PanelNode> nodes)
        {
            ushort[] ids = ctrl.StateVariableItems.Where(i => i != null).Select(i => i.svID).Distinct().ToArray();
            ctrl.StateVariableItems = nodes.Select(n => n.GetNode()).Where(n => n != null && n.NodeManager != null)
                .SelectMany(n => ids.Select(id => new StateVariableItem(n.NodeManager, id, 0))).ToArray();
            ctrl.Attach(ctrl.StateVariableItems);
        }

        /// <summary>
        /// The ready lamps of a master panel follow the amplifier output status of its devices.
        /// </summary>
        public static void loadReadyImgList(List<PanelNode> nodes, TeltaNexImgList imgList)
        {
            imgList.StateVariableItems = new[] { new StateVariableItem { svID = JBLSVIDs.AmpOutputEnableStatus } };
            AttachThisNodeListSVsToControl(imgList, nodes);
        }
    

        /// <summary>
        /// Sets count filters (five state variables each) from startSVID to their defaults on every
        /// device of the panel; gives their values before (and their slopes', which a speaker
        /// filter's default sets), to put back with RestoreFilters.
        /// </summary>
        public static Dictionary<StateVariable, double> DefaultFilters(List<PanelNode> nodes, ushort startSVID, int count)
        {
            Dictionary<StateVariable, double> stored = nodes.Select(n => n.GetNode()).OfType<DrivePackBase>()
                .SelectMany(n => Enumerable.Range(startSVID, count * 5).Select(id => n.NodeManager.StateVariables[(ushort)id])
                    .Concat(Enumerable.Range(0, count).Select(f => n.GetSlopeSVForFilterTypeSV(n.NodeManager.StateVariables[(ushort)(startSVID + f * 5 + 4)]))))
                .Where(sv => sv != null).ToDictionary(sv => sv, sv => sv.UnitValue);
            SetFiltersToDefault(nodes, startSVID, count);
            return stored;
        }

        public static void RestoreFilters(Dictionary<StateVariable, double> stored)
        {
            foreach (KeyValuePair<StateVariable, double> v in stored)
            {
                v.Key.SetValue(null, v.Value);
            }
        }

        /// <summary>
        /// Sets count filters from startSVID to their "deleted" defaults on every device of the panel.
        /// </summary>
        public static void SetFiltersToDefault(List<PanelNode> nodes, ushort startSVID, int count)
        {
            foreach (DrivePackBase node in nodes.Select(n => n.GetNode()).OfType<DrivePackBase>())
            {
                for (int f = 0; f < count; f++)
                {
                    node.SetOneFilterToDefault((ushort)(startSVID + f * 5));
                }
            }
        }
    

        /// <summary>
        /// Asks whether to delete the graph's selected EQ filter (one of the eight from startSVID)
        /// and sets it to its defaults on every device of the panel.
        /// </summary>
        public static void DeleteSelectedFilter(List<PanelNode> nodes, TeltaNexEQGraph graph, ushort startSVID)
        {
            int band = graph.SelectedCurveIndex;
            if (band >= 0 && band <= 7 && MessageBox.Show("Are you sure you want to delete Filter " + (band + 1) + "?\n(Deleting a filter sets it's parameters to default values.)",
                "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SetFiltersToDefault(nodes, (ushort)(startSVID + band * 5), 1);
            }
        }

        /// <summary>
        /// Switches the graph between its composite and its channels' curves; the timer keeps the
        /// view from being switched faster than the graph redraws (its tick enables the button).
        /// </summary>
        public static void SwitchCompositeView(Timer timer, TeltaNexOnOffButton button, TeltaNexEQGraph graph)
        {
            if (timer.Enabled)
            {
                return;
            }
            timer.Enabled = true;
            button.Enabled = false;
            graph.ChannelVisibility = button.State ? ChannelVisibility.Composite : ChannelVisibility.AllChannels;
        }
    }
}
