using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Utilities;
using static Tests.Common.PluginPanels;

namespace PrineRio.Tests
{
    /// <summary>
    /// The XTi 2 plug-in as the program joins it (examples/OpenPanel's path): DllLoader registers
    /// the XTi 2 product and its master panels from the assembly beside the tests, the node
    /// collection manager makes offline XTi 2 nodes, a master panel of their class opens over two
    /// of them, and its icons open their windows through the application's panel display.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class PrineRioTest
    {
        private PluginPanels _plugins;
        private XTi2 _amp1, _amp2;

        [SetUp]
        public void SetUp()
        {
            _plugins = new PluginPanels();
            _amp1 = (XTi2)NodeCollectionManager.Instance.CreateProduct("Amp 1", "XTi 2", 0, null);
            _amp2 = (XTi2)NodeCollectionManager.Instance.CreateProduct("Amp 2", "XTi 2", 0, null);
        }

        [TearDown]
        public void TearDown()
        {
            _plugins.Close();
        }

        /// <summary>
        /// The registered master panel of the given name over both amplifiers (whole devices, or
        /// the given output channels of each), made as the program makes it from its type.
        /// </summary>
        private Form OpenMaster(string panelName, params Channel[] channels)
        {
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == panelName);
            Assert.IsTrue(type.SupportedNodes.Contains(_amp1.ClassID));
            object nodes = channels.Length == 0
                ? (object)new List<PanelNode> { new PanelNode(_amp1), new PanelNode(_amp2) }
                : new List<PanelNodeChannel> { new PanelNodeChannel(_amp1, channels), new PanelNodeChannel(_amp2, channels) };
            return _plugins.ShowMaster(type, nodes);
        }

        /// <summary>
        /// Double-clicks the panel's icon, as the user opens a window, and returns the form the
        /// panel hands to the display.
        /// </summary>
        private T OpenFrom<T>(Control panel, string icon) where T : Form
        {
            int open = _plugins.Forms.Count;
            DoubleClick(Find<Control>(panel, icon));
            Assert.AreEqual(open + 1, _plugins.Forms.Count);
            return (T)_plugins.Forms.Last();
        }

        private static float Level(XTi2 amp, int output)
        {
            return Convert.ToSingle(amp.objAmpOutput[output].StateVariables[(ushort)AMP_OUTPUT.LEVEL].Value);
        }

        /// <summary>
        /// The master product panel over two amplifiers: output 1's fader follows the first
        /// amplifier's output level and sets both amplifiers', the mute likewise.
        /// </summary>
        [Test]
        public void MasterFollowsAndSetsTheOutputs()
        {
            Form panel = OpenMaster("XTi 2 Master");

            var fader = Find<TeltaNexMVSliderV>(panel, "slInputFader1");
            _amp1.objAmpOutput[0].StateVariables[(ushort)AMP_OUTPUT.LEVEL].SetValue(null, -20f);
            StringAssert.StartsWith("-20", fader.ValueText);
            fader.Bump(1);
            Assert.Greater(Level(_amp1, 0), -20f);
            Assert.AreEqual(Level(_amp1, 0), Level(_amp2, 0), 0.01f);
            Assert.AreEqual(0f, Level(_amp2, 1), 0.01f);

            Find<TeltaNexOnOffButton>(panel, "btnMute2").ToogleButtonState();
            foreach (XTi2 amp in new[] { _amp1, _amp2 })
            {
                Assert.AreEqual((byte)1, amp.objAmpOutput[1].StateVariables[(ushort)AMP_OUTPUT.MUTE].Value);
            }
        }

        /// <summary>
        /// The master's preset line names the preset both amplifiers are on, also after an
        /// offline store.
        /// </summary>
        [Test]
        public void MasterPresetLineFollowsTheAmplifiers()
        {
            var preset = Find<TeltaNexAnnotation>(OpenMaster("XTi 2 Master"), "lblPresetSelect");
            Assert.AreEqual("1: Preset 1", preset.TextLines[0]);
            _amp1.StorePreset(3, "Show88");
            _amp2.StorePreset(3, "Show88");
            Assert.AreEqual("3: Show88", preset.TextLines[0]);
        }

        /// <summary>
        /// The channel master over outputs 1 and 2 of both amplifiers, the second bridged: its
        /// one fader drives every output but the bridged amplifier's second.
        /// </summary>
        [Test]
        public void ChannelMasterSkipsTheSecondOutputOfABridgedAmp()
        {
            _amp2.objStereoMono.StateVariables[(ushort)STEREO_MONO.MODE].SetValue(null, (byte)1);
            Form panel = OpenMaster("XTi 2 Channel Master", new Channel("Output1", 1, eChannelType.Output), new Channel("Output2", 2, eChannelType.Output));

            var fader = Find<TeltaNexMVSliderV>(panel, "slInputFader");
            fader.Bump(-2);
            Assert.Less(Level(_amp1, 0), 0f);
            Assert.AreEqual(Level(_amp1, 0), Level(_amp1, 1), 0.01f);
            Assert.AreEqual(Level(_amp1, 0), Level(_amp2, 0), 0.01f);
            Assert.AreEqual(0f, Level(_amp2, 1), 0.01f);
        }

        /// <summary>
        /// The master's delay icon opens the master delay window, whose output 1 delay follows the
        /// first amplifier and sets both; the panel makes the same window again from its form ID.
        /// </summary>
        [Test]
        public void DelayIconOpensTheMasterDelay()
        {
            var panel = (MasterControlPanel)OpenMaster("XTi 2 Master");
            Form delay = OpenFrom<XTi2MasterDelayForm>(panel, "piOutDelay1");

            var ms = Find<TeltaNexSpinner>(delay, "spDelayMs1");
            _amp1.objDelay[0].StateVariables[(ushort)DELAY.DELAY].SetValue(null, 0.01f);
            StringAssert.StartsWith("0.01", ms.ValueText);
            ms.Bump(1);
            float set = Convert.ToSingle(_amp1.objDelay[0].StateVariables[(ushort)DELAY.DELAY].Value);
            Assert.Greater(set, 0.01f);
            Assert.AreEqual(set, Convert.ToSingle(_amp2.objDelay[0].StateVariables[(ushort)DELAY.DELAY].Value), 1e-6);

            Assert.IsInstanceOf<XTi2MasterDelayForm>(panel.FormFactory(new FormId(0, 0, FormId.IID_OUTPUT_DELAY + (1 << 8))));
        }

        /// <summary>
        /// Output 2's EQ icon opens the master output EQ of channel 2: a band's frequency follows
        /// the first amplifier's output 2 EQ and sets both amplifiers', and the graph's curve of
        /// that band on the second channel is the band's filter.
        /// </summary>
        [Test]
        public void OutputEQIconOpensTheChannelsBands()
        {
            Form eq = OpenFrom<XTi2MasterOutputEQForm>(OpenMaster("XTi 2 Master"), "piOutEQ2");

            var freq3 = Find<TeltaNexSpinner>(eq, "spEQFreq3");
            StateVariable band3 = _amp1.objOutputEQ[1].StateVariables[11];
            band3.SetValue(null, 300f);
            StringAssert.StartsWith("300", freq3.ValueText);
            freq3.Bump(1);
            Assert.Greater(Convert.ToSingle(band3.Value), 300f);
            Assert.AreEqual(Convert.ToSingle(band3.Value), Convert.ToSingle(_amp2.objOutputEQ[1].StateVariables[11].Value), 1e-3);
            Assert.AreEqual(250f, Convert.ToSingle(_amp1.objOutputEQ[0].StateVariables[11].Value), 1e-3);

            var curve = (TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve)Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(eq, "theGraph").Channels[1].Curves[2];
            Assert.AreSame(band3, ((TELTANEX.VALRIBEX.Graphs.PEQ_Params[])curve.Parameters)[0]._FrequencySVI.SV);
        }

        /// <summary>
        /// The crossover icon opens the master crossover (its controls placed, an unnamed inner
        /// control of a combo box passed over): output 1's high-pass frequency sets both
        /// amplifiers, and the graph's crossover curve of output 1 holds the band-pass
        /// parameters of each. The window shows the whole of its crossover controls.
        /// </summary>
        [Test]
        public void CrossoverIconOpensTheMasterCrossover()
        {
            Form xover = OpenFrom<Form>(OpenMaster("XTi 2 Master"), "piXOver1");
            Control controls = Find<Control>(xover, "pnlCrossover");
            Assert.IsTrue(xover.RectangleToScreen(xover.ClientRectangle).Contains(controls.RectangleToScreen(controls.ClientRectangle)));

            Find<TeltaNexSpinner>(xover, "spFreqHP1").Bump(1);
            float set = Convert.ToSingle(_amp1.objXOver[0].StateVariables[(ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY].Value);
            Assert.Greater(set, 20f);
            Assert.AreEqual(set, Convert.ToSingle(_amp2.objXOver[0].StateVariables[(ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY].Value), 1e-3);

            var curve = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(xover, "theGraph").Channels[0].Curves[0];
            CollectionAssert.AreEqual(new[] { _amp1.objXOver[0], _amp2.objXOver[0] },
                ((TELTANEX.VALRIBEX.Graphs.Bandpass_Params[])curve.Parameters).Select(p => p._HighpassFrequencySVI.OBJ).ToArray());
        }

        /// <summary>
        /// The master crossover's controls bound to several state variables move them all, on
        /// both amplifiers: the crossover point's down arrow sets output 1's low pass and output
        /// 2's high pass to one frequency, and the crossover switch turns on both filters of both
        /// outputs.
        /// </summary>
        [Test]
        public void MasterCrossoverPointSetsEveryStateVariable()
        {
            Form xover = OpenFrom<Form>(OpenMaster("XTi 2 Master"), "piXOver1");
            Find<TeltaNexSpinner>(xover, "spXOverFreq").Bump(-1);
            Find<TeltaNexOnOffButton>(xover, "btnXOverEnable").ToogleButtonState();
            foreach (XTi2 amp in new[] { _amp1, _amp2 })
            {
                Func<int, OBJ_XOver.SV_IDS, double> value = (output, id) => Convert.ToDouble(amp.objXOver[output].StateVariables[(ushort)id].Value);
                Assert.Less(value(0, OBJ_XOver.SV_IDS.ID_LP_FREQUENCY), 20000);
                Assert.AreEqual(value(0, OBJ_XOver.SV_IDS.ID_LP_FREQUENCY), value(1, OBJ_XOver.SV_IDS.ID_HP_FREQUENCY), 1e-3);
                CollectionAssert.AreEqual(new[] { 1, 1, 1, 1 }, new[] { value(0, OBJ_XOver.SV_IDS.ID_HP_ENABLE), value(0, OBJ_XOver.SV_IDS.ID_LP_ENABLE),
                    value(1, OBJ_XOver.SV_IDS.ID_HP_ENABLE), value(1, OBJ_XOver.SV_IDS.ID_LP_ENABLE) });
            }
        }

        /// <summary>
        /// The curves the master crossover's and limiter's designers place in their graphs' controls
        /// are drawn by the graph: no control shows over either graph.
        /// </summary>
        [Test]
        public void CurvesInAGraphDoNotCoverIt()
        {
            Control master = OpenMaster("XTi 2 Master");
            var graphs = new Control[] { Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(OpenFrom<Form>(master, "piXOver1"), "theGraph"),
                Find<TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph>(OpenFrom<Form>(master, "piOutLimiter1"), "teltaNexDynProcessorGraph") };
            foreach (Control graph in graphs)
            {
                Assert.IsTrue(graph.Visible);
                CollectionAssert.IsEmpty(graph.Controls.Cast<Control>().Where(c => c.Visible).Select(c => c.Name), graph.Name);
            }
        }

        /// <summary>
        /// The master crossover's curve of output 1 draws the high-pass edge of the type its HP
        /// type box shows, opened from the product master and from the channel master (whose
        /// curve takes the type beside the filter's enable): an octave below the corner, BW12 is
        /// down 12 dB and LR24 24 dB.
        /// </summary>
        [Test]
        public void MasterCrossoverCurveFollowsTheHighpassType()
        {
            _amp1.objXOver[0].StateVariables[(ushort)OBJ_XOver.SV_IDS.ID_HP_ENABLE].SetValue(null, 1);
            _amp1.objXOver[0].StateVariables[(ushort)OBJ_XOver.SV_IDS.ID_HP_FREQUENCY].SetValue(null, 1000f);
            var drawn = new List<double>();
            foreach (Form xover in new[] { OpenFrom<Form>(OpenMaster("XTi 2 Master"), "piXOver1"),
                OpenFrom<Form>(OpenMaster("XTi 2 Channel Master", new Channel("Output1", 1, eChannelType.Output)), "piXOver") })
            {
                var curve = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(xover, "theGraph").Channels[0].Curves[0];
                foreach (int item in new[] { 0, 3 })
                {
                    Find<TeltaNexComboBox>(xover, "cbFilterTypeHP1").SelectedIndex = item;
                    drawn.Add(Math.Round(curve.ComputeGainDB(500), 1));
                }
            }
            Assert.AreEqual(new[] { -12.3, -24.6, -12.3, -24.6 }, drawn);
        }

        /// <summary>
        /// The crossover opened from the channel master keeps its designer's channel visibility
        /// (NoneVisible): its graph draws its channel, the crossover curve and its block.
        /// </summary>
        [Test]
        public void ChannelMasterCrossoverDrawsItsCurve()
        {
            var graph = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(OpenFrom<Form>(OpenMaster("XTi 2 Channel Master", new Channel("Output1", 1, eChannelType.Output)), "piXOver"), "theGraph");
            object drawn = graph.GetType().GetProperty("VisibleChannels", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(graph);
            CollectionAssert.AreEqual(new[] { graph.Channels[0] }, (IEnumerable<TELTANEX.VALRIBEX.Graphs.EQChannel>)drawn);
        }

        /// <summary>
        /// A channel master whose first amplifier has left the venue: the crossover and the delay
        /// still open, bound to the remaining amplifier.
        /// </summary>
        [Test]
        public void ChannelMasterWindowsOpenWithARemovedAmplifier()
        {
            NodeCollectionManager.Instance.RemoveNode(_amp1);
            Form master = OpenMaster("XTi 2 Channel Master", new Channel("Output1", 1, eChannelType.Output));
            var curve = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(OpenFrom<Form>(master, "piXOver"), "theGraph").Channels[0].Curves[0];
            CollectionAssert.AreEqual(new[] { _amp2.objXOver[0] },
                ((TELTANEX.VALRIBEX.Graphs.Bandpass_Params[])curve.Parameters).Select(p => p._HighpassFrequencySVI.OBJ).ToArray());
            var ms = Find<TeltaNexSpinner>(OpenFrom<Form>(master, "piOutDelay"), "spDelayMs1");
            Assert.AreSame(_amp2.objDelay[0].StateVariables[(ushort)DELAY.DELAY], ms.StateVariableItems.Single(i => i != null).SV);
        }

        /// <summary>
        /// The input icon opens the master input window; a click on the source selector's second
        /// cell ("Sum") sets both amplifiers' source to it.
        /// </summary>
        [Test]
        public void InputSourceClickSetsBothAmplifiers()
        {
            Form input = OpenFrom<XTi2MasterInputForm>(OpenMaster("XTi 2 Master"), "piInput1");
            var source = Find<TeltaNexRadBtns>(input, "rbSourceSelect");
            StateVariable sv1 = _amp1.objAmpInput.StateVariables[(ushort)AMP_INPUT.SOURCE];
            Assert.AreEqual("Sum", sv1.UnitStrings[1]);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(source, new object[] { new MouseEventArgs(MouseButtons.Left, 1, source.Width / 2, source.Height / 2, 0) });
            foreach (XTi2 amp in new[] { _amp1, _amp2 })
            {
                Assert.AreEqual("Sum", amp.objAmpInput.StateVariables[(ushort)AMP_INPUT.SOURCE].ParameterValue);
            }
        }
    }
}
