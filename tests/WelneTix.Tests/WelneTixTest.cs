using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Foundation;
using GalveVio;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.AVB;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Tests.Common;
using Utilities;
using static Tests.Common.PluginPanels;
using WelneTix;

namespace WelneTix.Tests
{
    /// <summary>
    /// The USP4 plug-in as the program joins it (examples/OpenPanel's path): DllLoader registers
    /// the USP4 product and its master panels from the assembly beside the tests, the node
    /// collection manager makes offline USP4 nodes, the master product panel of their class opens
    /// over them, and its icons open the master source routing and crossover through the
    /// application's panel display.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class WelneTixTest
    {
        private PluginPanels _plugins;
        private WelneTixBase _amp1, _amp2;

        [SetUp]
        public void SetUp()
        {
            _plugins = new PluginPanels();
            _amp1 = (WelneTixBase)NodeCollectionManager.Instance.CreateProduct("Amp 1", "USP4CN", 0, null);
            _amp2 = (WelneTixBase)NodeCollectionManager.Instance.CreateProduct("Amp 2", "USP4CN", 0, null);
        }

        [TearDown]
        public void TearDown()
        {
            _plugins.Close();
        }

        /// <summary>
        /// The registered master panel of the given name over both amplifiers, made as the
        /// program makes it from its type.
        /// </summary>
        private MasterProductBase OpenMaster(string panelName, params WelneTixBase[] amps)
        {
            amps = amps.Length > 0 ? amps : new[] { _amp1, _amp2 };
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == panelName);
            Assert.IsTrue(type.SupportedNodes.Contains(amps[0].ClassID));
            var nodes = amps.Select(a => new PanelNode(a)).ToList();
            return (MasterProductBase)_plugins.ShowMaster(type, nodes);
        }

        /// <summary>
        /// Double-clicks the panel's icon, as the user opens a sub-panel, and returns the form the
        /// panel hands to the display.
        /// </summary>
        private T OpenFrom<T>(Control panel, string icon) where T : Form
        {
            int open = _plugins.Forms.Count;
            DoubleClick(Find<Control>(panel, icon));
            Assert.AreEqual(open + 1, _plugins.Forms.Count);
            return (T)_plugins.Forms.Last();
        }

        private static object Value(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            return obj.StateVariables[svid].Value;
        }

        /// <summary>
        /// The loader registers the USP4/CN product from its class and the USP4 masters; an
        /// offline node is built from the product definition, its objects at their instances.
        /// </summary>
        [Test]
        public void LoaderRegistersTheUsp4()
        {
            IProductInfo usp4 = _plugins.Products.FindProductName("USP4CN");
            Assert.AreEqual(typeof(WelneTixBase).FullName, usp4.AssemblyClassName);
            Assert.AreEqual(135, usp4.NodeClassID);
            CollectionAssert.IsSubsetOf(new[] { "CTs Series + PIP-USP4/CN Master", "CTs 3000 AVB Master", "CTs Series + PIP-USP4/CN Channel Master", "CTs 3000 AVB Channel Master" }, _plugins.Masters.Select(t => t.Name).ToList());

            Assert.AreEqual((uint)USP4CNInstances.Ch2FIRFilter, _amp1.ObjFirFilter[1].Address);
            Assert.AreEqual("Preset 3", _amp1.GetPresetNames()[2]);
        }

        /// <summary>
        /// The USP4 master over two amplifiers: the output faders follow the first amplifier's
        /// processing output fader and set it, the mute likewise, and the preset line follows the
        /// current preset of both.
        /// </summary>
        [Test]
        public void MasterFollowsAndSetsTheOutputs()
        {
            MasterProductBase panel = OpenMaster("CTs Series + PIP-USP4/CN Master");
            Assert.AreEqual("CTs Series + USP4/CN Master", Find<TeltaNexLabel>(panel, "lblModelName").Text);

            TeltaNexSliderV fader = Find<TeltaNexSliderV>(panel, "slFader2");
            StateVariable level = _amp1.ObjProcessingOutput[1].StateVariables[USP4AVBSVs.ProcessingOutput.Fader];
            level.SetValue(null, -20f);
            StringAssert.StartsWith("-20", fader.ValueText);
            fader.Bump(1);
            Assert.AreEqual(-19f, Convert.ToSingle(level.Value), 0.01f);

            Find<TeltaNexOnOffButton>(panel, "btnMute1").ToogleButtonState();
            Assert.AreEqual((byte)1, Value(_amp1.ObjProcessingOutput[0], USP4AVBSVs.ProcessingOutput.MuteEnable));

            TeltaNexLabel preset = Find<TeltaNexLabel>(panel, "lblPresetSelect");
            Assert.AreEqual("1: Preset 1", preset.Text);
            _amp2.GetPresetObject().StateVariables[_amp2.GetLastPresetSVID()].SetValue(null, (byte)2);
            Assert.AreEqual("<Multiple Presets>", preset.Text);
        }

        /// <summary>
        /// The USP4 channel master over output 2 of both amplifiers: its one fader is bound to that
        /// channel of each and sets it, and the second strip and the crossover are hidden.
        /// </summary>
        [Test]
        public void ChannelMasterDrivesTheChosenChannels()
        {
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == "CTs Series + PIP-USP4/CN Channel Master");
            var output2 = new[] { new Channel("Output2", 2, eChannelType.Output) };
            var nodes = new List<PanelNodeChannel> { new PanelNodeChannel(_amp1, output2), new PanelNodeChannel(_amp2, output2) };
            var panel = (CHMasterProductBase)_plugins.ShowMaster(type, nodes);

            Assert.AreEqual("CTs Series + USP4/CN Channel Master", Find<TeltaNexLabel>(panel, "lblModelName").Text);
            Assert.IsFalse(Find<Control>(panel, "slFader2").Visible);
            TeltaNexSliderV fader = Find<TeltaNexSliderV>(panel, "slFader1");
            CollectionAssert.AreEqual(new[] { _amp1.ObjProcessingOutput[1].StateVariables[USP4AVBSVs.ProcessingOutput.Fader], _amp2.ObjProcessingOutput[1].StateVariables[USP4AVBSVs.ProcessingOutput.Fader] },
                fader.StateVariableItems.Select(i => i.SV).ToArray());
            fader.Bump(-2);
            Assert.AreEqual(-2f, Convert.ToSingle(Value(_amp1.ObjProcessingOutput[1], USP4AVBSVs.ProcessingOutput.Fader)), 0.01f);
            Assert.AreEqual(0f, Convert.ToSingle(Value(_amp1.ObjProcessingOutput[0], USP4AVBSVs.ProcessingOutput.Fader)), 0.01f);
        }

        /// <summary>
        /// The source icon of output 2 opens the master source routing of channel 2; its
        /// presets route every amplifier's channel 2: analog over network puts analog input 2
        /// first and network input 2 next with their detectors, AES with analog backup the AES
        /// input 2 first.
        /// </summary>
        [Test]
        public void SourceRoutingPresetsRouteEveryAmplifier()
        {
            MasterSourceRouting routing = OpenFrom<MasterSourceRouting>(OpenMaster("CTs Series + PIP-USP4/CN Master"), "piSource2");

            var press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(routing, "btnANoverCN"), new object[] { press });
            foreach (WelneTixBase amp in new[] { _amp1, _amp2 })
            {
                Assert.AreEqual((byte)2, Value(amp.ObjInputRouter[1], USP4AVBSVs.InputRouter.HighPriorityInput));
                Assert.AreEqual((byte)8, Value(amp.ObjInputRouter[1], USP4AVBSVs.InputRouter.MediumPriorityInput));
                Assert.AreEqual(-40f, Convert.ToSingle(Value(amp.ObjAnalogInputs, USP4AVBSVs.AnalogInputs.Input2DetectorThreshold)), 1e-4);
                Assert.AreEqual(-60f, Convert.ToSingle(Value(amp.ObjAnalogInputs, USP4AVBSVs.AnalogInputs.Input1DetectorThreshold)), 1e-4);
                Assert.AreEqual((byte)1, Value(amp.ObjInputRouter[0], USP4AVBSVs.InputRouter.HighPriorityInput));
            }

            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(routing, "btnAESwithANbackup"), new object[] { press });
            Assert.AreEqual((byte)5, Value(_amp2.ObjInputRouter[1], USP4AVBSVs.InputRouter.HighPriorityInput));
            Assert.AreEqual((byte)2, Value(_amp2.ObjInputRouter[1], USP4AVBSVs.InputRouter.MediumPriorityInput));
        }

        /// <summary>
        /// The channel master's source routing over output 2 of both amplifiers: analog over
        /// network routes channel 2 (analog input 2, then network input 2) and leaves channel 1.
        /// </summary>
        [Test]
        public void ChannelMasterSourceRoutingRoutesChannel2()
        {
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == "CTs Series + PIP-USP4/CN Channel Master");
            var output2 = new[] { new Channel("Output2", 2, eChannelType.Output) };
            var nodes = new List<PanelNodeChannel> { new PanelNodeChannel(_amp1, output2), new PanelNodeChannel(_amp2, output2) };
            MasterSourceRouting routing = OpenFrom<MasterSourceRouting>(_plugins.ShowMaster(type, nodes), "piSource1");

            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(routing, "btnANoverCN"),
                new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            foreach (WelneTixBase amp in new[] { _amp1, _amp2 })
            {
                Assert.AreEqual((byte)2, Value(amp.ObjInputRouter[1], USP4AVBSVs.InputRouter.HighPriorityInput));
                Assert.AreEqual((byte)8, Value(amp.ObjInputRouter[1], USP4AVBSVs.InputRouter.MediumPriorityInput));
                Assert.AreEqual(-40f, Convert.ToSingle(Value(amp.ObjAnalogInputs, USP4AVBSVs.AnalogInputs.Input2DetectorThreshold)), 1e-4);
                Assert.AreEqual(-60f, Convert.ToSingle(Value(amp.ObjAnalogInputs, USP4AVBSVs.AnalogInputs.Input1DetectorThreshold)), 1e-4);
            }
        }

        /// <summary>
        /// The crossover icon opens the master crossover; its quick-set on the bandpass tab
        /// writes every amplifier's filters: output 1 an IIR high pass at 120 Hz into a FIR low
        /// pass at 500 Hz, output 2 a FIR high pass at 500 Hz into an IIR low pass at 1200 Hz, the
        /// FIR latency long enough for 500 Hz; the controls then follow the new families.
        /// </summary>
        [Test]
        public void CrossoverQuickSetWritesTheFilters()
        {
            Form xover = OpenFrom<Form>(OpenMaster("CTs Series + PIP-USP4/CN Master"), "piXOver");

            Find<Button>(xover, "btnQuickSet1").PerformClick();
            foreach (WelneTixBase amp in new[] { _amp1, _amp2 })
            {
                Assert.AreEqual(FilterFamilies.IIR, amp.GetFilterFamily(0, PassBands.HighPass));
                Assert.AreEqual(FilterFamilies.FIR, amp.GetFilterFamily(0, PassBands.LowPass));
                Assert.AreEqual(FilterFamilies.FIR, amp.GetFilterFamily(1, PassBands.HighPass));
                Assert.AreEqual(FilterFamilies.IIR, amp.GetFilterFamily(1, PassBands.LowPass));
                Assert.AreEqual(500f, Convert.ToSingle(Value(amp.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency)), 1e-3);
                Assert.AreEqual(120f, Convert.ToSingle(Value(amp.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighFrequency)), 1e-3);
                Assert.AreEqual(1200f, Convert.ToSingle(Value(amp.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.LowFrequency)), 1e-3);
                Assert.AreEqual(FirTypes.FastAttackSlowDecay, amp.GetFIRFilterType(1));
                Assert.LessOrEqual(amp.GetMinFIRFrequency(1), 500f);
                Assert.IsFalse(amp.DelayCoefficientUpdate);
            }
            // Output 2's high pass is FIR now: its spinner shows FIR filter 2's frequency.
            TeltaNexSpinner highPass2 = Find<TeltaNexSpinner>(xover, "spHighPassFrequency2");
            StringAssert.StartsWith("500", highPass2.ValueText);
            // Back to IIR, it follows output 2's IIR high pass again.
            _amp1.ObjProcessingOutput[1].StateVariables[(ushort)eEnchancedXoverPOparameters.HighpassFilterFamily].SetValue(null, (byte)FilterFamilies.IIR);
            StringAssert.StartsWith("20", highPass2.ValueText);
        }

        /// <summary>
        /// The crossover window of an amplifier opens as the editor of its crossover object, as
        /// the venue explorer opens it: a frequency control follows its filter and a user change
        /// sets it; the second quick-set on the bandpass tab makes output 1 a FIR high pass at
        /// 1200 Hz over an IIR at 500 Hz and output 2's low pass 16 kHz, and the output 1 high
        /// pass control then follows the FIR filter, and the IIR filter again once picked back.
        /// </summary>
        [Test]
        public void CrossoverWindowFollowsAndQuickSets()
        {
            FormProxy proxy = _amp1.FormFactory(new FormId(_amp1.Address, 0, _amp1.ObjIirCrossoverFilters[0].Address), FormTypes.Default);
            Form xover = _plugins.Show(proxy.Form);

            // The IIR high pass offers its slopes; a pick sets the filter's type.
            TeltaNexComboBox highPassType1 = Find<TeltaNexComboBox>(xover, "cbHighPassFilterType1");
            CollectionAssert.AreEqual(new[] { "6dB/oct", "12dB/oct", "18dB/oct", "24dB/oct", "30dB/oct", "36dB/oct", "42dB/oct", "48dB/oct" }, highPassType1.ValueArray.Select(i => i.Label));
            highPassType1.Controls.OfType<ComboBox>().Single().SelectedIndex = 3;
            Assert.AreEqual(3, Convert.ToInt32(Value(_amp1.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighSlopeType)));

            TeltaNexSpinner highPass1 = Find<TeltaNexSpinner>(xover, "spHighPassFrequency1");
            StateVariable iirHighPass = _amp1.ObjIirCrossoverFilters[0].StateVariables[USP4AVBSVs.IirCrossoverFilters.HighpassFrequency];
            iirHighPass.SetValue(null, 80f);
            StringAssert.StartsWith("80", highPass1.ValueText);
            highPass1.Bump(1);
            Assert.Greater(Convert.ToSingle(iirHighPass.Value), 80f);

            Find<Button>(xover, "btnQuickSet2").PerformClick();
            Assert.AreEqual(FilterFamilies.FIR, _amp1.GetFilterFamily(0, PassBands.HighPass));
            Assert.AreEqual(FilterFamilies.bypass, _amp1.GetFilterFamily(1, PassBands.HighPass));
            Assert.AreEqual(1200f, Convert.ToSingle(Value(_amp1.ObjFirFilter[0], USP4AVBSVs.FirFilter.Frequency)), 1e-3);
            Assert.AreEqual(500f, Convert.ToSingle(iirHighPass.Value), 1e-3);
            Assert.AreEqual(16000f, Convert.ToSingle(Value(_amp1.ObjIirCrossoverFilters[1], USP4AVBSVs.IirCrossoverFilters.LowpassFrequency)), 1e-3);
            Assert.AreEqual(FirTypes.XOVER, _amp1.GetFIRFilterType(1));
            StringAssert.StartsWith("1200", highPass1.ValueText);
            Assert.IsFalse(Find<TeltaNexSpinner>(xover, "spHighPassFrequency2").Visible);
            // Picked back to IIR, output 1's high pass follows its IIR filter again.
            _amp1.ObjProcessingOutput[0].StateVariables[(ushort)eEnchancedXoverPOparameters.HighpassFilterFamily].SetValue(null, (byte)FilterFamilies.IIR);
            StringAssert.StartsWith("500", highPass1.ValueText);
        }
    
        /// <summary>
        /// The crossover window's graph draws output 1's high pass of the slope its type box
        /// shows: an octave below the corner, 12dB/oct is down 12 dB and 24dB/oct 24 dB.
        /// </summary>
        [Test]
        public void CrossoverWindowCurveFollowsTheHighPassType()
        {
            FormProxy proxy = _amp1.FormFactory(new FormId(_amp1.Address, 0, _amp1.ObjIirCrossoverFilters[0].Address), FormTypes.Default);
            Form xover = _plugins.Show(proxy.Form);
            _amp1.ObjIirCrossoverFilters[0].StateVariables[USP4AVBSVs.IirCrossoverFilters.HighpassEnable].SetValue(null, 1);
            _amp1.ObjIirCrossoverFilters[0].StateVariables[USP4AVBSVs.IirCrossoverFilters.HighpassFrequency].SetValue(null, 1000f);
            var curve = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(xover, "eqGraph").Channels[0].Curves[0];

            var drawn = new List<double>();
            foreach (int item in new[] { 1, 3 })
            {
                Find<TeltaNexComboBox>(xover, "cbHighPassFilterType1").SelectedIndex = item;
                drawn.Add(Math.Round(curve.ComputeGainDB(500), 1));
            }
            Assert.AreEqual(new[] { -12.3, -24.1 }, drawn);
        }

        /// <summary>
        /// The AVB card's node (class 136) is built from the USP4 definition and its AVB objects;
        /// its AVB view model puts a signal on a free talker stream as the program asks it
        /// (TryProduceAudio: the stream's configuration state variable names the signal's slot),
        /// asked again gives the same stream and position; a second card takes that stream on a
        /// listener stream into its first free pool slot and routes its network input to it
        /// (TryConsumeAudio), and the pool channel then names the talker's signal.
        /// </summary>
        [Test]
        public void AvbCardSendsASignalThatASecondCardReceives()
        {
            var talker = (WelneTixAVB)NodeCollectionManager.Instance.CreateProduct("AVB 1", "USP4AVB", 31, null);
            var listener = (WelneTixAVB)NodeCollectionManager.Instance.CreateProduct("AVB 2", "USP4AVB", 32, null);
            Assert.AreEqual(136, talker.ClassID);
            Assert.IsNotNull(talker.ObjProcessingOutput[1]);
            var sending = (AvbDeviceViewModelBase)talker.EthernetAVB;
            var receiving = (AvbDeviceViewModelBase)listener.EthernetAVB;
            Assert.IsEmpty(sending.ConfiguredTalkerStreams);

            TELTANEX.VALRIBEX.Storage.Interfaces.IEthernetAVBSignal input2 = sending.Signals.Single(s => s.Name == "Ch2 Input");
            IAvbTalkerStream stream;
            ushort index;
            Assert.IsTrue(sending.TryProduceAudio(input2, out stream, out index));
            Assert.AreEqual(new object[] { "00000000001F0001", (ushort)0 }, new object[] { stream.StreamIDWithType, index });
            Assert.AreEqual("stream= 00000000001F0001@0 inputs=2", (string)stream.StreamConfigurationSV.Value);
            Assert.AreSame(stream, sending.ConfiguredTalkerStreams.Single());
            IAvbTalkerStream again;
            Assert.IsTrue(sending.TryProduceAudio(input2, out again, out index));
            Assert.AreSame(stream, again);

            IEthernetAVBChannel network1 = receiving.Channels.First();
            Assert.IsFalse(network1.IsRoutedToAvb);
            Assert.IsTrue(receiving.TryConsumeAudio(stream, index, talker.Address, network1));
            IAvbListenerStream received = receiving.ConfiguredListenerStreams.Single();
            Assert.AreEqual(new object[] { stream.StreamIDWithType, (ushort)31 }, new object[] { received.StreamIDWithType, received.TalkerNodeId });
            Assert.AreEqual((ushort)0, Value(listener.NodeManager.Objects[0x222801], USP4AVBSVs.HiQnetSignal.Index));
            Assert.IsTrue(network1.IsRoutedToAvb);
            IEthernetAVBPoolChannel slot0 = receiving._poolChannels[0];
            Assert.IsTrue(slot0.IsAssigned);
            Assert.IsFalse(receiving._poolChannels[1].IsAssigned);
            Assert.AreEqual("31 : AVB 1 : Ch2 Input", slot0.Name);
        }

        /// <summary>
        /// The AVB master over two AVB cards, registered for their class and made as the program
        /// makes it: its label names the card, and its source icon opens the master source routing,
        /// whose preset routes that output of both cards.
        /// </summary>
        [Test]
        public void AvbMasterRoutesBothCards()
        {
            var avb1 = (WelneTixAVB)NodeCollectionManager.Instance.CreateProduct("AVB 1", "USP4AVB", 0, null);
            var avb2 = (WelneTixAVB)NodeCollectionManager.Instance.CreateProduct("AVB 2", "USP4AVB", 0, null);
            MasterProductBase panel = OpenMaster("CTs 3000 AVB Master", avb1, avb2);
            Assert.AreEqual("CTs 3000 AVB Master", Find<TeltaNexLabel>(panel, "lblModelName").Text);

            MasterSourceRouting routing = OpenFrom<MasterSourceRouting>(panel, "piSource1");
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(routing, "btnAESwithANbackup"),
                new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            foreach (WelneTixBase avb in new[] { avb1, avb2 })
            {
                Assert.AreEqual((byte)4, Value(avb.ObjInputRouter[0], USP4AVBSVs.InputRouter.HighPriorityInput));
            }
        }
    }
}
