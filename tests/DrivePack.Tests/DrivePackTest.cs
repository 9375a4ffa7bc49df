using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using DrivePack;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Utilities;
using static Tests.Common.PluginPanels;

namespace DrivePack.Tests
{
    /// <summary>
    /// The DrivePack plug-in as the program joins it: DllLoader registers its products, the
    /// NodeCollectionManager makes an offline node, and the node's FormFactory opens its panels.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class DrivePackTest
    {
        private PluginPanels _plugins;

        [SetUp]
        public void SetUp()
        {
            _plugins = new PluginPanels();
        }

        [TearDown]
        public void TearDown()
        {
            _plugins.Close();
        }

        /// <summary>
        /// The flow panel of an offline VT4888 opens the amplifier panel of its first output from
        /// that output's amplifier icon, and the panel's output-enable button follows and sets
        /// the module's state variable.
        /// </summary>
        [Test]
        public void FlowFormOpensAmpPanelWhoseButtonFollowsAndSetsItsStateVariable()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            Assert.AreEqual(34, node.ClassID);
            FormProxy flow = node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default);
            Assert.IsInstanceOf<DPFlowForm>(flow.Form);
            _plugins.Show(flow.Form);

            Control ampIcon = flow.Form.Controls.Find("piAmp1", true).Single();
            DoubleClick(ampIcon);
            DPAmpForm amp = _plugins.Forms.OfType<DPAmpForm>().Single();
            Application.DoEvents();

            var enable = (TeltaNexOnOffButton)amp.Controls.Find("btnAmpOutputEnable", true).Single();
            StateVariable sv = node.NodeManager.StateVariables[JBLSVIDs.AmpOutputEnable];
            sv.SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(enable.SVValue));
            enable.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(sv.Value));
        }
    

        /// <summary>
        /// The master panel registered for the VT4888 opens over two offline VT4888s as the Shell
        /// makes it (the registered class over the devices' panel nodes); its input mute follows
        /// the module's state variable and sets it on both devices.
        /// </summary>
        [Test]
        public void MasterPanelOverTwoDevicesFollowsAndSetsTheirStateVariable()
        {
            var nodes = new[] { "Speaker 1", "Speaker 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, "VT4888DP-AN", 0, null)).ToList();
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.Contains(34));
            Assert.AreEqual(PanelGenus.Product, type.PanelGenus);
            Form master = _plugins.ShowMaster(type, nodes.Select(n => new PanelNode(n)).ToList());
            Assert.IsInstanceOf<DPMasterBasicForm>(master);

            var mute = (TeltaNexOnOffButton)master.Controls.Find("btnInMute", true).Single();
            StateVariable[] svs = nodes.Select(n => n.NodeManager.StateVariables[JBLSVIDs.InputMuteEnable]).ToArray();
            svs[0].SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(mute.SVValue));
            mute.SVValue = 0;
            Assert.AreEqual(new[] { 0, 0 }, svs.Select(sv => Convert.ToInt32(sv.Value)).ToArray());
            mute.SVValue = 1;
            Assert.AreEqual(new[] { 1, 1 }, svs.Select(sv => Convert.ToInt32(sv.Value)).ToArray());

            // Its crossover icon opens the speaker processing of the first output over both.
            Control icon = master.Controls.Find("piXOver1", true).Single();
            DoubleClick(icon);
            var peak = (TeltaNexOnOffButton)_plugins.Forms.OfType<DPMasterSpkrProcForm>().Single().Controls.Find("btnPeakEnable", true).Single();
            peak.SVValue = 1;
            Assert.IsTrue(nodes.All(n => Convert.ToInt32(n.NodeManager.StateVariables[JBLSVIDs.LFPeakOutputLimiterEnable].Value) == 1));
        }
    

        /// <summary>
        /// The master panel's input icon over two devices opens the master input window, whose
        /// fader (bound by its state variable's number alone) follows the first device and sets
        /// both.
        /// </summary>
        [Test]
        public void MasterInputWindowFaderFollowsAndSetsEveryDevice()
        {
            List<Node> nodes;
            var fader = Find<TeltaNexSVControl>(OpenMasterWindow<DPMasterInputForm>("VT4888DP-AN", "piInput", out nodes), "slInFader");
            StateVariable[] svs = nodes.Select(n => n.NodeManager.StateVariables[JBLSVIDs.InputFader]).ToArray();
            svs[0].SetValue(null, -10.0);
            Assert.AreEqual(-10.0, Convert.ToDouble(fader.SVValue));
            fader.SVValue = -20.0;
            Assert.AreEqual(new[] { -20.0, -20.0 }, svs.Select(sv => sv.UnitValue).ToArray());
        }

        /// <summary>
        /// On two CobraNet models, the master input window's input mode and slot choices offer
        /// their state variables' values, and the slot sets the CobraNet input slot (the one the
        /// input icon copies with the bundle) on both devices.
        /// </summary>
        [Test]
        public void MasterInputWindowCobraNetChoicesOfferTheirValuesAndSetTheSlot()
        {
            List<Node> nodes;
            DPMasterInputForm input = OpenMasterWindow<DPMasterInputForm>("VT4888DP-CN", "piInput", out nodes);
            Assert.AreEqual("Analog Override", Find<TeltaNexComboBox>(input, "cbInputMode").ValueArray[3].Label);
            var slot = Find<TeltaNexComboBox>(input, "cbCNetSlot");
            Assert.AreEqual(9, slot.ValueArray.Length);
            slot.SVValue = 3;
            Assert.AreEqual(new[] { 3.0, 3.0 }, nodes.Select(n => n.NodeManager.StateVariables[JBLSVIDs.CNetInput].UnitValue).ToArray());
        }

        /// <summary>
        /// The master signal generator over two devices: its mode buttons show the mode put into
        /// the first device, and a mode chosen on them is set on both.
        /// </summary>
        [Test]
        public void MasterSignalGeneratorModeFollowsAndSetsEveryDevice()
        {
            List<Node> nodes;
            var mode = Find<TeltaNexRadBtns>(OpenMasterWindow<DPMasterSigGenForm>("VT4888DP-AN", "piSigGen", out nodes), "rbNoiseMode");
            StateVariable[] svs = nodes.Select(n => n.NodeManager.StateVariables[JBLSVIDs.SigGenMode]).ToArray();
            svs[0].SetValue(null, 1);
            Assert.AreEqual(1, mode.SelectedIndex);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(mode, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 20, mode.Height * 5 / 12, 0) });
            Assert.AreEqual(new[] { 2.0, 2.0 }, svs.Select(sv => sv.UnitValue).ToArray());
        }

        /// <summary>
        /// The master load supervision window of the first output over two devices follows the
        /// output's load testing state and average monitor on the first device.
        /// </summary>
        [Test]
        public void MasterLoadWindowOfTheFirstOutputFollowsItsMonitors()
        {
            var nodes = new[] { "Speaker 1", "Speaker 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, "VT4888DP-AN", 0, null)).ToList();
            var master = _plugins.Show(new DPMasterVT4888AN(nodes.Select(n => new PanelNode(n)).ToList()));
            Form load = _plugins.Show((Form)master.FormFactory(new FormId(0, 0, 93)));
            nodes[0].NodeManager.StateVariables[4044].SetValue(null, 1.0);
            nodes[0].NodeManager.StateVariables[4046].SetValue(null, 12.0);
            Assert.AreEqual(new[] { 1.0, 12.0 }, new[] { "ilSLSTesting", "lblAveMonitor" }.Select(c => Convert.ToDouble(Find<TeltaNexSVControl>(load, c).SVValue)).ToArray());
        }

        /// <summary>
        /// The master panel of two offline devices of the product, shown, and the window of type T
        /// that its icon opens.
        /// </summary>
        private T OpenMasterWindow<T>(string product, string icon, out List<Node> nodes) where T : Form
        {
            nodes = new[] { "Speaker 1", "Speaker 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, product, 0, null)).ToList();
            ushort id = nodes[0].ClassID;
            Form master = _plugins.ShowMaster(_plugins.Masters.Single(t => t.SupportedNodes.Contains(id)), nodes.Select(n => new PanelNode(n)).ToList());
            DoubleClick(master.Controls.Find(icon, true).Single());
            return _plugins.Forms.OfType<T>().Single();
        }

        /// <summary>
        /// The flow panel's crossover icon of the first output opens its panel, whose
        /// peak limiter follows and sets the low section's state variable; the crossover's slope
        /// is the low section's first crossover slope.
        /// </summary>
        [Test]
        public void FlowFormOpensSpeakerProcessingOfItsOutput()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            FormProxy flow = node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default);
            _plugins.Show(flow.Form);

            Control icon = flow.Form.Controls.Find("piXOver1", true).Single();
            DoubleClick(icon);
            DPSpkrProcForm proc = _plugins.Forms.OfType<DPSpkrProcForm>().Single();
            Application.DoEvents();

            var peak = (TeltaNexOnOffButton)proc.Controls.Find("btnPeakEnable", true).Single();
            StateVariable sv = node.NodeManager.StateVariables[JBLSVIDs.LFPeakOutputLimiterEnable];
            sv.SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(peak.SVValue));
            peak.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(sv.Value));
            Assert.AreEqual(JBLSVIDs.LFXOverFilter1Slope, ((DrivePackBase)node).GetSlopeSVForFilterTypeSV(node.NodeManager.StateVariables[JBLSVIDs.LFXoverFilter1Type]).ID);
            Assert.AreEqual(JBLSVIDs.HFEQFilter8Slope, ((DrivePackBase)node).GetSlopeSVForFilterTypeSV(node.NodeManager.StateVariables[JBLSVIDs.LFEQFilter8Type + 200]).ID);
        }

        /// <summary>
        /// The speaker page's All Filters Default leaves the low band's filters flat: their slope
        /// state variables hold the 12 it writes.
        /// </summary>
        [Test]
        public void SpeakerProcessingAllFiltersDefaultLeavesTheBandFlat()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            FormProxy flow = node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default);
            _plugins.Show(flow.Form);
            DoubleClick(flow.Form.Controls.Find("piXOver1", true).Single());
            DPSpkrProcForm proc = _plugins.Forms.OfType<DPSpkrProcForm>().Single();
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(proc.Controls.Find("btnAllFiltersDefault", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(12.0, node.NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Slope].UnitValue);
            Assert.IsTrue(proc.FilterIsDefault(JBLSVIDs.LFEQFilter1Enable, 0, 0));
        }

        /// <summary>
        /// The second output's speaker processing selects that output's first curve (the graph
        /// takes the curve before the channel).
        /// </summary>
        [Test]
        public void SpeakerProcessingOfTheSecondOutputSelectsItsFirstCurve()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            FormProxy flow = node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default);
            _plugins.Show(flow.Form);

            Control icon = flow.Form.Controls.Find("piXOver2", true).Single();
            DoubleClick(icon);
            TeltaNexEQGraph graph = (TeltaNexEQGraph)_plugins.Forms.OfType<DPSpkrProcForm>().Single().Controls.Find("teltaNexFiltersGraph", true).Single();

            Assert.AreEqual(1, graph.SelectedChannelNumber);
            Assert.AreEqual(0, graph.SelectedCurveIndex);
        }

        /// <summary>
        /// A click on the speaker processing graph's BP tab (the ninth block along its top)
        /// selects the output's band pass: the HP type box shows its high-pass type and a choice
        /// there sets it.
        /// </summary>
        [Test]
        public void SpeakerProcessingBPTabBindsTheBandPassFields()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            DPSpkrProcForm proc = OpenSpeakerProcessing(node);
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(proc, "teltaNexFiltersGraph");
            var point = new MouseEventArgs(MouseButtons.Left, 1, graph.MarginWidth + 8 * (graph.BlockWidth + 2) + graph.BlockWidth / 2, graph.MarginHeight + 2 + graph.BlockHeight / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(graph, new object[] { point });
            Assert.AreEqual(8, graph.SelectedCurveIndex);

            var type = Find<TeltaNexComboBox>(proc, "cbBandpassHP");
            StateVariable sv = node.NodeManager.StateVariables[JBLSVIDs.LFXoverFilter1Type];
            Assert.AreSame(sv, type.SV);
            type.SelectedIndex = 2;
            Assert.AreEqual(2, Convert.ToInt32(sv.Value));
        }

        /// <summary>
        /// In the speaker processing of output 1, a click on the channel selector's second button
        /// selects output 2 on the graph and leaves the band chosen on the band selector.
        /// </summary>
        [Test]
        public void SpeakerProcessingChannelSelectorSelectsTheChannel()
        {
            DPSpkrProcForm proc = OpenSpeakerProcessing((Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null));
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(proc, "teltaNexFiltersGraph");
            TeltaNexSelectorPanel bands = Find<TeltaNexSelectorPanel>(proc, graph.SelectorPanelName);
            MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            var click = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);
            mouseDown.Invoke(bands.Buttons[2], new object[] { click });
            mouseDown.Invoke(Find<TeltaNexSelectorPanel>(proc, graph.ChannelSelectorName).Buttons[1], new object[] { click });

            Assert.AreEqual(1, graph.SelectedChannelNumber);
            Assert.AreEqual(2, graph.SelectedCurveIndex);
            Assert.AreSame(bands.Buttons[2], bands.SelectedButton);
            Assert.AreEqual("EQ Filter 3", Find<TeltaNexLabel>(proc, "lblFilterEQ").Text);
        }
    

        /// <summary>
        /// The master input EQ over two devices: Flat sets the bank's filters to their defaults on
        /// both, and Restore puts their values back.
        /// </summary>
        [Test]
        public void MasterInputEQFlatsAndRestoresTheBankOnEveryDevice()
        {
            var nodes = new[] { "Speaker 1", "Speaker 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, "VT4888DP-AN", 0, null)).ToList();
            var master = new DPMasterVT4888AN(nodes.Select(n => new PanelNode(n)).ToList());
            _plugins.Show(master);
            var eq = (DPMasterInputEQForm)master.FormFactory(new FormId(0, 0, 70));
            _plugins.Show(eq);
            StateVariable[] freqs = nodes.Select(n => n.NodeManager.StateVariables[JBLSVIDs.InputEQFilter1Enable + 1]).ToArray();
            foreach (StateVariable sv in freqs)
            {
                sv.SetValue(null, 500.0);
            }
            MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(eq.Controls.Find("btnFlat", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(new[] { 1000.0, 1000.0 }, freqs.Select(sv => sv.UnitValue).ToArray());
            click.Invoke(eq.Controls.Find("btnRestore", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(new[] { 500.0, 500.0 }, freqs.Select(sv => sv.UnitValue).ToArray());
        }

        /// <summary>
        /// The master speaker processing of the first output over two devices: All Filters Default
        /// sets the output's EQ filters as the speaker page does (type 6) on both, and Restore puts
        /// their values back.
        /// </summary>
        [Test]
        public void MasterSpeakerProcessingDefaultsTheOutputsFiltersOnEveryDeviceAndRestores()
        {
            var nodes = new[] { "Speaker 1", "Speaker 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, "VT4888DP-AN", 0, null)).ToList();
            var master = new DPMasterVT4888AN(nodes.Select(n => new PanelNode(n)).ToList());
            _plugins.Show(master);
            var proc = (DPMasterSpkrProcForm)master.FormFactory(new FormId(0, 0, 72));
            _plugins.Show(proc);
            StateVariable[] types = nodes.Select(n => n.NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Type]).ToArray();
            foreach (StateVariable sv in types)
            {
                sv.SetValue(null, 3);
            }
            MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(proc.Controls.Find("btnAllFiltersDefault", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(new[] { 6.0, 6.0 }, types.Select(sv => sv.UnitValue).ToArray());
            click.Invoke(proc.Controls.Find("btnRestore", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(new[] { 3.0, 3.0 }, types.Select(sv => sv.UnitValue).ToArray());
        }

        /// <summary>
        /// The flow panel's table icon opens the table (form 67): the low band's first EQ enable
        /// follows and sets its state variable, and All Filters Default flattens the band's filters
        /// while Restore puts their values back.
        /// </summary>
        [Test]
        public void FlowFormOpensTableWhoseBandFlattensAndRestores()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            FormProxy flow = node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default);
            _plugins.Show(flow.Form);
            DoubleClick(flow.Form.Controls.Find("piTable", true).Single());
            DPTableForm table = _plugins.Forms.OfType<DPTableForm>().Single();
            Application.DoEvents();

            var enable = (TeltaNexOnOffButton)table.Controls.Find("btnLFEQ1Enable", true).Single();
            StateVariable sv = node.NodeManager.StateVariables[5300];
            sv.SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(enable.SVValue));
            enable.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(sv.Value));

            StateVariable q = node.NodeManager.StateVariables[5301];
            q.SetValue(null, 500.0);
            MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(table.Controls.Find("btnAllFiltersDefault", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(1000.0, q.UnitValue);
            click.Invoke(table.Controls.Find("btnRestore", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(500.0, q.UnitValue);
        }

        /// <summary>
        /// Asked for in the basic layout, the node opens its basic page: the input mute follows
        /// and sets its state variable, and Flat sets the system bank's filters to their defaults
        /// while Restore puts their values back.
        /// </summary>
        [Test]
        public void BasicLayoutOpensBasicPageWhoseBankFlattensAndRestores()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            FormProxy basic = node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Basic);
            Assert.IsInstanceOf<DPBasicForm>(basic.Form);
            _plugins.Show(basic.Form);

            var mute = (TeltaNexOnOffButton)basic.Form.Controls.Find("btnInMute", true).Single();
            StateVariable sv = node.NodeManager.StateVariables[JBLSVIDs.InputMuteEnable];
            sv.SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(mute.SVValue));
            mute.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(sv.Value));

            StateVariable freq = node.NodeManager.StateVariables[5101];
            freq.SetValue(null, 500.0);
            MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(basic.Form.Controls.Find("btnFlat", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(1000.0, freq.UnitValue);
            click.Invoke(basic.Form.Controls.Find("btnRestore", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(500.0, freq.UnitValue);
        }

        /// <summary>
        /// A click on a band button of the basic page checks the band's filter of the selected
        /// bank: Delete stays enabled for band 3 of the system bank, and is disabled for band 3 of
        /// the second bank, whose filter is read-only.
        /// </summary>
        [Test]
        public void BasicPageBandButtonDisablesDeleteForItsReadOnlyFilter()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            Form basic = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Basic).Form);
            node.NodeManager.StateVariables[(ushort)(DRADETIAUtils.GetStartSVID(1) + 10)].IsReadOnly = true;
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(basic, "teltaNexFiltersGraph");
            MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Action<Control> press = c =>
            {
                mouseDown.Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
                click.Invoke(c, new object[] { EventArgs.Empty });
            };
            TeltaNexSelectorButton band3 = Find<TeltaNexSelectorPanel>(basic, graph.SelectorPanelName).Buttons[2];
            var delete = Find<TeltaNexOnOffButton>(basic, "btnDeleteFilter");
            press(band3);
            Assert.IsTrue(delete.Enabled);
            press(Find<TeltaNexSelectorPanel>(basic, graph.ChannelSelectorName).Buttons[1]);
            press(band3);
            Assert.IsFalse(delete.Enabled);
        }

        private DPSpkrProcForm OpenSpeakerProcessing(Node node)
        {
            _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            DoubleClick(_plugins.Forms.OfType<DPFlowForm>().Single().Controls.Find("piXOver1", true).Single());
            return _plugins.Forms.OfType<DPSpkrProcForm>().Single();
        }

        private DPTableForm OpenTable(Node node)
        {
            _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            DoubleClick(_plugins.Forms.Last().Controls.Find("piTable", true).Single());
            return _plugins.Forms.OfType<DPTableForm>().Single();
        }

        /// <summary>
        /// The table's band controls the designer leaves unbound follow and set their band's state
        /// variables: the low band's mute and polarity (output 1), the mid band's EQ filter type,
        /// the high band's crossover high-pass frequency and limiter key filter type; its graph
        /// draws the band's filters.
        /// </summary>
        [Test]
        public void TableBandControlsFollowAndSetTheirBandsStateVariables()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            DPTableForm table = OpenTable(node);
            StateVariableCollection svs = node.NodeManager.StateVariables;

            Find<TeltaNexOnOffButton>(table, "btnLoMute").SVValue = 1;
            Assert.AreEqual(1, Convert.ToInt32(svs[JBLSVIDs.LFMuteEnable].Value));
            svs[JBLSVIDs.LFInvert].SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(Find<TeltaNexOnOffButton>(table, "btnLoPolarity").SVValue));
            Find<TeltaNexComboBox>(table, "cbMFEQ3Type").SVValue = 2;
            Assert.AreEqual(2, Convert.ToInt32(svs[JBLSVIDs.LFEQFilter1Type + 100 + 10].Value));
            svs[JBLSVIDs.HFXoverFilter1Frequency].SetValue(null, 2500.0);
            Assert.AreEqual(2500.0, Convert.ToDouble(Find<TeltaNexSpinner>(table, "spHFXOverHPFreq").SVValue));
            Assert.AreSame(svs[JBLSVIDs.HFLimiterKeyFilter1Type + 5], Find<TeltaNexComboBox>(table, "cbHFExc2Type").SV);

            // The graph draws the band's filters: the low band's first filter switched on at 6 dB,
            // its crossover's band pass with neither edge on.
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(table, "teltaNexFiltersGraph");
            Find<TeltaNexOnOffButton>(table, "btnLFEQ1Enable").SVValue = 1;
            Find<TeltaNexSpinner>(table, "spLFEQ1Gain").SVValue = 6.0;
            Assert.AreEqual(6.0, graph.Channels[0].Curves[0].ComputeGainDB(svs[JBLSVIDs.LFEQFilter1Frequency].UnitValue), 0.01);
            Assert.AreEqual(0.0, graph.Channels[0].Curves.OfType<TeltaNexCrossoverCurve>().Single().ComputeGainDB(4000), 0.01);
        }

        /// <summary>
        /// A two-way's table drives its mid band from the high output, as its graph draws it: the
        /// mid mute, an EQ frequency and the crossover's type act on the high block.
        /// </summary>
        [Test]
        public void TwoWayTablesMidBandActsOnTheHighOutput()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4887ADP-AN", 0, null);
            DPTableForm table = OpenTable(node);
            var high = new Dictionary<string, ushort> { { "btnMidMute", JBLSVIDs.HFMuteEnable }, { "spMFEQ2Freq", JBLSVIDs.LFEQFilter1Frequency + 205 }, { "cbMFXOverHPType", JBLSVIDs.HFXoverFilter1Type } };
            foreach (KeyValuePair<string, ushort> control in high)
            {
                Assert.AreSame(node.NodeManager.StateVariables[control.Value], Find<TeltaNexSVControl>(table, control.Key).SV, control.Key);
            }
        }

        /// <summary>
        /// The compressor's curve follows its threshold and ratio: at -20 dB and 4:1 an input at
        /// 0 dB comes out at -15 dB.
        /// </summary>
        [Test]
        public void CompressorCurveFollowsThresholdAndRatio()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            Form comp = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 70), FormTypes.Default).Form);
            var graph = Find<CrownCompressorGraph>(comp, "crownCompressorGraph1");
            node.NodeManager.StateVariables[JBLSVIDs.InputCompThreshold].SetValue(null, -20.0);
            Find<TeltaNexSpinner>(comp, "spRatio").SVValue = 4.0;
            Assert.AreEqual(-20.0, graph.Threshold);
            Assert.AreEqual(-15.0, graph.Output(0), 1e-9);
        }

        /// <summary>
        /// The definition gives the panels the module's names and defaults: the table's EQ and
        /// crossover types offer their names and a new band is flat (Butterworth, Q 3.875), so
        /// Flat All has nothing to do; the basic page names the speaker type; a speaker band
        /// switched on draws its gain's bell.
        /// </summary>
        [Test]
        public void DefinitionGivesThePanelsTheirNamesAndDefaults()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            DPTableForm table = OpenTable(node);
            var type = Find<TeltaNexComboBox>(table, "cbLFEQ1Type");
            Assert.AreEqual("Butterworth", type.ValueArray.Single(i => i.Value == Convert.ToString(type.SVValue)).Label);
            Assert.AreEqual(type.BackColor, type.Controls.OfType<ComboBox>().Single().BackColor, "the names are drawn on the designer's background");
            Assert.Contains("Linkwitz-Riley", Find<TeltaNexComboBox>(table, "cbLFXOverHPType").ValueArray.Select(i => i.Label).ToList());
            Assert.IsFalse(Find<TeltaNexOnOffButton>(table, "btnAllFiltersDefault").Enabled);

            Form basic = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Basic).Form);
            StringAssert.StartsWith("VT4888DP-AN-", Find<TeltaNexLabel>(basic, "lblSpeakerType").Text);

            DoubleClick(_plugins.Forms.OfType<DPFlowForm>().Single().Controls.Find("piXOver1", true).Single());
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(_plugins.Forms.OfType<DPSpkrProcForm>().Single(), "teltaNexFiltersGraph");
            node.NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Enable].SetValue(null, 1);
            node.NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Gain].SetValue(null, 6.0);
            Assert.AreEqual(6.0, graph.Channels[0].Curves[0].ComputeGainDB(1000), 0.01);
        }

        /// <summary>
        /// The master pages' input EQ graphs and the master speaker processing's graph over two
        /// devices: selecting a band binds the band fields, and a change there sets that filter on
        /// both devices.
        /// </summary>
        [Test]
        public void MasterEQGraphsBandFieldsSetTheFilterOnEveryDevice()
        {
            var nodes = new[] { "Speaker 1", "Speaker 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, "VT4888DP-AN", 0, null)).ToList();
            var master = (DPMasterBasicForm)_plugins.ShowMaster(_plugins.Masters.Single(t => t.SupportedNodes.Contains(34)), nodes.Select(n => new PanelNode(n)).ToList());
            Find<TeltaNexEQGraph>(master, "teltaNexFiltersGraph").SetSelectedCurve(2, 0, null);
            Find<TeltaNexSpinner>(master, "spFrequency").SVValue = 500.0;
            Assert.AreEqual(new[] { 500.0, 500.0 }, nodes.Select(n => n.NodeManager.StateVariables[(ushort)(JBLSVIDs.InputEQFilter1Enable + 11)].UnitValue).ToArray());

            var eq = _plugins.Show((DPMasterInputEQForm)master.FormFactory(new FormId(0, 0, 70)));
            Find<TeltaNexEQGraph>(eq, "teltaNexFiltersGraph").SetSelectedCurve(1, 1, null);
            Find<TeltaNexSpinner>(eq, "spFilterGain").SVValue = 3.0;
            Assert.AreEqual(new[] { 3.0, 3.0 }, nodes.Select(n => n.NodeManager.StateVariables[(ushort)(JBLSVIDs.InputEQFilter1Enable + 40 + 8)].UnitValue).ToArray());

            // The speaker processing of the first output (the master's crossover icon) draws each
            // output's curves, and its band fields set the output's filter on both.
            DoubleClick(master.Controls.Find("piXOver1", true).Single());
            DPMasterSpkrProcForm proc = _plugins.Forms.OfType<DPMasterSpkrProcForm>().Single();
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(proc, "teltaNexFiltersGraph");
            Assert.AreEqual(3, graph.Channels.Length);
            nodes[0].NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Enable].SetValue(null, 1);
            nodes[0].NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Gain].SetValue(null, 6.0);
            Assert.AreEqual(6.0, graph.Channels[0].Curves[0].ComputeGainDB(1000), 0.01);
            graph.SetSelectedCurve(2, 0, null);
            Find<TeltaNexSpinner>(proc, "spFilterFreq").SVValue = 500.0;
            Assert.AreEqual(new[] { 500.0, 500.0 }, nodes.Select(n => n.NodeManager.StateVariables[(ushort)(JBLSVIDs.LFEQFilter1Enable + 11)].UnitValue).ToArray());
        }

        /// <summary>
        /// A spinner's arrows take the right-hand share of its width the designer gives
        /// (SpinnerPosition): a click at its right edge steps the value, one in its text doesn't.
        /// </summary>
        [Test]
        public void SpinnerArrowsSitAtItsRightAndTheTextKeepsTheRest()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4888DP-AN", 0, null);
            var spinner = Find<TeltaNexSpinner>(OpenTable(node), "spLFEQ1Freq");
            StateVariable freq = node.NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Frequency];
            MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            mouseDown.Invoke(spinner, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)(spinner.Width * 0.2), 2, 0) });
            Assert.AreEqual(1000.0, freq.UnitValue);
            mouseDown.Invoke(spinner, new object[] { new MouseEventArgs(MouseButtons.Left, 1, spinner.Width - 2, 2, 0) });
            Assert.Greater(freq.UnitValue, 1000.0);
        }

        /// <summary>
        /// The master table (form 67) over two devices: All Filters Default flattens the low
        /// band on both, and Restore puts each device's value back.
        /// </summary>
        [Test]
        public void MasterTableFlattensAndRestoresEveryDevice()
        {
            var nodes = new[] { "Speaker 1", "Speaker 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, "VT4888DP-AN", 0, null)).ToList();
            var master = new DPMasterVT4888AN(nodes.Select(n => new PanelNode(n)).ToList());
            _plugins.Show(master);
            var table = _plugins.Show((DPMasterTableForm)master.FormFactory(new FormId(0, 0, 67)));
            StateVariable[] freqs = nodes.Select(n => n.NodeManager.StateVariables[JBLSVIDs.LFEQFilter1Frequency]).ToArray();
            foreach (StateVariable sv in freqs)
            {
                sv.SetValue(null, 500.0);
            }
            MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(table.Controls.Find("btnAllFiltersDefault", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(new[] { 1000.0, 1000.0 }, freqs.Select(sv => sv.UnitValue).ToArray());
            click.Invoke(table.Controls.Find("btnRestore", true).Single(), new object[] { EventArgs.Empty });
            Assert.AreEqual(new[] { 500.0, 500.0 }, freqs.Select(sv => sv.UnitValue).ToArray());
        }

        /// <summary>
        /// The master flow and input windows of a one-output group whose first device has left
        /// the venue open over the device that is still there.
        /// </summary>
        [Test]
        public void MasterFlowAndInputOpenWhenTheFirstDeviceIsGone()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Speaker 1", "VT4882DP-AN", 0, null);
            var nodes = new List<PanelNode> { new PanelNode(0x7FFF, node.ClassID, node.ClassName), new PanelNode(node) };
            var flow = _plugins.Show(new DPMasterFlowForm(nodes));
            Assert.AreEqual(node.ClassName, Find<Control>(flow, "lblModelName").Text);
            var input = _plugins.Show(new DPMasterInputForm(nodes));
            Find<TeltaNexSVControl>(input, "slInFader").SVValue = -20.0;
            Assert.AreEqual(-20.0, node.NodeManager.StateVariables[JBLSVIDs.InputFader].UnitValue);
        }
    }
}
