using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrownMonitorPanels;
using CyriTix;
using Foundation.Interfaces;
using GarteDor;
using GarveFen;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using static Tests.Common.PluginPanels;

namespace CrownPlugins.Tests
{
    /// <summary>
    /// A product whose toolbox image its assembly doesn't hold.
    /// </summary>
    [ProductDefinitionNode(901, "No Image Amp", "Crown", "No Image Amp", "images.NoSuchToolbox.png", "", "", "")]
    public class NoImageNode : Node
    {
        public NoImageNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }
    }

    /// <summary>
    /// The Crown plug-ins as the program joins them: DllLoader registers the products and master
    /// panels of the assemblies beside the tests, the NodeCollectionManager makes offline nodes of
    /// the products, and a master panel opens over nodes of the classes it serves.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class CrownPluginsTest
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

        private T Create<T>(string name, string product) where T : Node
        {
            return (T)NodeCollectionManager.Instance.CreateProduct(name, product, 0, null);
        }

        /// <summary>
        /// The registered master panel of the given name over the nodes, made and shown as the
        /// program makes it from its type.
        /// </summary>
        private T Open<T>(string panelName, params Node[] nodes) where T : Form
        {
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == panelName);
            Assert.IsTrue(nodes.All(n => type.SupportedNodes.Contains(n.ClassID)));
            return (T)_plugins.ShowMaster(type, nodes.Select(n => new PanelNode(n)).ToList());
        }

        /// <summary>
        /// The loader registers the DSi and the six consoles from their assemblies, the factory
        /// masters and room panels with the classes they serve, and no product whose toolbox
        /// image is missing.
        /// </summary>
        [Test]
        public void LoaderRegistersThePlugins()
        {
            List<string> names = _plugins.Products.Select(p => p.ProductName).ToList();
            CollectionAssert.IsSubsetOf(new[] { "DSi", "Si Performer 1", "PellenorPerformer2", "PellenorPerformer3", "Si Expression 1", "Si Expression 2", "Si Expression 3" }, names);
            CollectionAssert.DoesNotContain(names, "No Image Amp");
            IProductInfo dsi = _plugins.Products.FindProductName("DSi");
            Assert.AreEqual(typeof(IxnoNia.IxnoNia).FullName, dsi.AssemblyClassName);
            Assert.AreEqual(142, dsi.NodeClassID);

            CollectionAssert.IsSubsetOf(new[] { "XTi Factory Master", "CDi Factory Master", "DSi Factory Master", "CNi Factory Master", "Crown Monitor Panel", "Crown Meter Panel", "Crown Level Mute Panel", "Crown EQ Panel" },
                _plugins.Masters.Select(t => t.Name).ToList());
            IMasterControlPanelType eq = _plugins.Masters.Single(t => t.Name == "Crown EQ Panel");
            Assert.AreEqual(Foundation.PanelGenus.CONTROL, eq.PanelGenus);
            CollectionAssert.DoesNotContain(eq.SupportedNodes, (ushort)75);
        }

        /// <summary>
        /// A console is made from its product: a Pellenor node of its class, found at its address.
        /// </summary>
        [Test]
        public void ConsoleNodeIsMadeFromItsProduct()
        {
            PellenorExpression2 console = Create<PellenorExpression2>("FOH", "Si Expression 2");

            Assert.AreEqual(954, console.ClassID);
            Assert.AreEqual("Si Expression 2", console.ClassName);
            Assert.IsFalse(console.Online);
            Assert.AreSame(console, NodeCollectionManager.Instance.GetNodeByAddress(console.Address));
        }

        /// <summary>
        /// An offline DSi is built from its product definition: its objects by name, its two
        /// output channels, its presets on the preset object, and the help page of each object
        /// by the panel its address names.
        /// </summary>
        [Test]
        public void DsiNodeIsBuiltFromItsDefinition()
        {
            IxnoNia.IxnoNia dsi = Create<IxnoNia.IxnoNia>("Amp 1", "DSi");

            Assert.AreEqual("AmpOutput2", dsi.objAmpOutput[1].Name);
            Assert.AreEqual(2, dsi.NumberOfChannels);
            Assert.AreEqual(20, dsi.GetPresetNames().Length);
            Assert.AreEqual("Preset 3", dsi.GetPresetNames()[2]);
            Assert.AreEqual(1, dsi.CurrentPresetNumber);
            Assert.IsFalse(dsi.IsBridged);
            dsi.objStereoMono.StateVariables[1].SetValue(null, (byte)1);
            Assert.IsTrue(dsi.IsBridged);

            Assert.AreEqual("CEQuel/Delay.htm", dsi.GetHelpFileName(dsi.objDelay[0].Address));
            Assert.AreEqual("CEQuel/OutputEqualizer.htm", dsi.GetHelpFileName(dsi.objOutputEQ[1].Address));
            Assert.AreEqual("CEQuel/Preset.htm", dsi.GetHelpFileName(dsi.GetPresetObject().Address));
            Assert.AreEqual("CEQuel/GeneralCNi.htm", dsi.GetHelpFileName(dsi.objAmpOutput[0].Address));
        }

        /// <summary>
        /// The factory master of the DSi's class over two DSi: its faders and mutes follow the
        /// first device's outputs and set both devices', and its preset line follows the last
        /// preset of both, also when an offline recall sets it.
        /// </summary>
        [Test]
        public void FactoryMasterFollowsItsDevices()
        {
            IxnoNia.IxnoNia amp1 = Create<IxnoNia.IxnoNia>("Amp 1", "DSi"), amp2 = Create<IxnoNia.IxnoNia>("Amp 2", "DSi");
            CEquelMasterProductBase panel = Open<CEquelMasterProductBase>("CNi Factory Master", amp1, amp2);

            Assert.AreEqual("CNi Master Panel", Find<TeltaNexLabel>(panel, "lblModelName").Text);
            TeltaNexSliderV fader = Find<TeltaNexSliderV>(panel, "slOutputLevel2");
            StateVariable level = amp1.objAmpOutput[1].StateVariables[0];
            level.SetValue(null, -20f);
            StringAssert.StartsWith("-20", fader.ValueText);
            fader.Bump(1);
            Assert.AreEqual(-19f, (float)level.Value, 0.01f);
            Assert.AreEqual(-19f, (float)amp2.objAmpOutput[1].StateVariables[0].Value, 0.01f);
            Find<TeltaNexOnOffButton>(panel, "btnMute1").ToogleButtonState();
            Assert.AreEqual((byte)1, amp1.objAmpOutput[0].StateVariables[2].Value);
            Assert.AreEqual((byte)1, amp2.objAmpOutput[0].StateVariables[2].Value);

            TeltaNexLabel preset = Find<TeltaNexLabel>(panel, "lblPresetSelect");
            Assert.AreEqual("1: Preset 1", preset.Text);
            amp2.GetPresetObject().StateVariables[amp2.GetLastPresetSVID()].SetValue(null, (byte)2);
            Assert.AreEqual("<Multiple Presets>", preset.Text);
            amp1.RecallPreset(3);
            amp2.RecallPreset(3);
            Assert.AreEqual("3: Preset 3", preset.Text);
        }

        /// <summary>
        /// Offline, a DSi's stored preset keeps its outputs' values and its name, and a recall
        /// sets them back; a preset file saved from it loads into another preset.
        /// </summary>
        [Test]
        public void DsiPresetStoreRecallAndFile()
        {
            IxnoNia.IxnoNia dsi = Create<IxnoNia.IxnoNia>("Amp 1", "DSi");
            StateVariable level = dsi.objAmpOutput[1].StateVariables[0], mute = dsi.objAmpOutput[0].StateVariables[2];
            level.SetValue(null, -30f);
            mute.SetValue(null, (byte)1);
            dsi.StorePreset(3, "Show88");
            level.SetValue(null, -20f);
            mute.SetValue(null, (byte)0);

            dsi.RecallPreset(3);
            Assert.AreEqual(-30f, (float)level.Value, 0.01f);
            Assert.AreEqual((byte)1, mute.Value);
            Assert.AreEqual("Show88", dsi.GetPresetNames()[2]);

            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dsi-preset-" + Guid.NewGuid() + ".xml");
            try
            {
                dsi.PresetToFile(file, 3);
                level.SetValue(null, -20f);
                dsi.PresetFromFile(file, 5);
                dsi.RecallPreset(5);
                Assert.AreEqual(-30f, (float)level.Value, 0.01f);
                Assert.AreEqual("Show88", dsi.GetPresetNames()[4]);
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        /// <summary>
        /// The level and mute room panel over two DSi: each device's mute button follows that
        /// device's mute and sets it.
        /// </summary>
        [Test]
        public void LevelMutePanelFollowsEachDevice()
        {
            IxnoNia.IxnoNia amp1 = Create<IxnoNia.IxnoNia>("Amp 1", "DSi"), amp2 = Create<IxnoNia.IxnoNia>("Amp 2", "DSi");
            CrownLevelMutePanel panel = Open<CrownLevelMutePanel>("Crown Level Mute Panel", amp1, amp2);

            TeltaNexOnOffButton mute1 = Find<TeltaNexOnOffButton>(panel, "Amp 1.AmpOutput1.Output Mute");
            TeltaNexOnOffButton mute2 = Find<TeltaNexOnOffButton>(panel, "Amp 2.AmpOutput1.Output Mute");
            amp2.objAmpOutput[0].StateVariables[2].SetValue(null, (byte)1);
            Assert.IsTrue(mute2.State);
            Assert.IsFalse(mute1.State);

            mute1.ToogleButtonState();
            Assert.AreEqual((byte)1, amp1.objAmpOutput[0].StateVariables[2].Value);
            Assert.AreEqual(0, panel.GetControlsOfType<TeltaNexGradMeter>().Count);
        }

        /// <summary>
        /// The EQ room panel draws each EQ object of the devices as a channel, opens with none
        /// selected, and a band's curve follows its gain.
        /// </summary>
        [Test]
        public void EQPanelFollowsTheBands()
        {
            IxnoNia.IxnoNia amp1 = Create<IxnoNia.IxnoNia>("Amp 1", "DSi"), amp2 = Create<IxnoNia.IxnoNia>("Amp 2", "DSi");
            CrownMonitorEQPanel panel = Open<CrownMonitorEQPanel>("Crown EQ Panel", amp1, amp2);

            TeltaNexEQGraph graph = panel.GetControlsOfType<TeltaNexEQGraph>().Single();
            Assert.AreEqual(0, graph.SelectedChannelNumber);
            Assert.AreEqual(8, graph.Channels.Length);
            EQChannel output = graph.Channels.Single(c => c.ChannelLabel == "Amp 2 OutputEQ1");
            amp2.objOutputEQ[0].StateVariables[0].SetValue(null, (byte)1);
            amp2.objOutputEQ[0].StateVariables[3].SetValue(null, 6f);
            var band1 = (TeltaNexParametricEQCurve)output.Curves[0];
            Assert.AreEqual(6, band1.GainDB, 1e-6);
            Assert.AreEqual(6, band1.ComputeGainDB(band1.CenterFreq), 0.1);
        }
    }
}
