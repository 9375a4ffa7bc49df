using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NortaVia;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Utilities.Products;

namespace NortaVia.Tests
{
    /// <summary>
    /// The ITHD4 plug-in as the program joins it: DllLoader registers the product, the
    /// NodeCollectionManager makes an offline node of it, and the node's FormFactory opens its
    /// panels.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class NortaViaTest
    {
        private ProductInfoCollection _products;
        private CrownITHD4 _node;
        private readonly List<Form> _forms = new List<Form>();
        private readonly List<IMasterControlPanelType> _masters = new List<IMasterControlPanelType>();

        [SetUp]
        public void SetUp()
        {
            _products = new ProductInfoCollection();
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = _products, networkPrefs = new Preferences() });
            var host = new Mock<IProductHost>();
            host.Setup(h => h.AddProduct(It.IsAny<IProductInfo>())).Callback<IProductInfo>(p => _products.Add(p));
            var types = new Mock<IMasterControlPanelTypeFactory>();
            types.Setup(f => f.CreateMasterControlPanelType()).Returns(() => new Mock<IMasterControlPanelType>().SetupAllProperties().Object);
            _masters.Clear();
            var panels = new Mock<ISupportPanelsModel>();
            panels.Setup(p => p.AddMasterPanel(It.IsAny<IMasterControlPanelType>())).Callback<IMasterControlPanelType>(t => _masters.Add(t));
            new DllLoader(host.Object, panels.Object, types.Object).LoadProducts(TestContext.CurrentContext.TestDirectory);
            _node = (CrownITHD4)NodeCollectionManager.Instance.CreateProduct("ITHD4 1", "Crown ITHD4", 0, null);
        }

        [TearDown]
        public void TearDown()
        {
            foreach (Form f in _forms)
            {
                f.Close();
                f.Dispose();
            }
            _forms.Clear();
            NodeCollectionManager.DestroyInstance();
        }

        private Form Show(FormProxy proxy)
        {
            _forms.Add(proxy.Form);
            proxy.Form.Show();
            Application.DoEvents();
            return proxy.Form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return form.Controls.Find(name, true).OfType<T>().Single();
        }

        private static void Click(Control c)
        {
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp" })
            {
                typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            }
        }

        [Test]
        public void ProductFormMuteFollowsItsStateVariableAndSetsIt()
        {
            Form form = Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Normal));
            Assert.IsInstanceOf<ProductFormITHD4>(form);
            TeltaNexOnOffButton mute2 = Find<TeltaNexOnOffButton>(form, "btnMute2");
            StateVariable sv = _node.ObjProcessingOutput[1].StateVariables[2];

            sv.SetValue(null, (byte)1);
            Assert.IsTrue(mute2.State);

            Click(mute2);
            Assert.AreEqual(0.0, sv.UnitValue);
        }

        /// <summary>
        /// The ITHD4 master, as the loader registers it and the program makes it over two nodes:
        /// a click on a channel's mute sets it on both, and the mute follows the first node.
        /// </summary>
        [Test]
        public void MasterOverTwoNodesSetsMuteOnBothAndFollowsIt()
        {
            var second = (CrownITHD4)NodeCollectionManager.Instance.CreateProduct("ITHD4 2", "Crown ITHD4", 0, null);
            IMasterControlPanelType type = _masters.Single(t => t.Name == "ITHD4 Master");
            CollectionAssert.Contains(type.SupportedNodes, (ushort)140);
            var master = (Form)Activator.CreateInstance(Assembly.LoadFrom(type.DllName).GetType(type.AssemblyClassName),
                new List<PanelNode> { new PanelNode(_node), new PanelNode(second) });
            Show(new FormProxy(master, new FormId(0, 0, 0), new FormsAvailable((byte)FormTypes.Master), FormTypes.Master));
            TeltaNexOnOffButton mute3 = Find<TeltaNexOnOffButton>(master, "btnMute3");

            Click(mute3);
            Assert.AreEqual(1.0, _node.ObjProcessingOutput[2].StateVariables[2].UnitValue);
            Assert.AreEqual(1.0, second.ObjProcessingOutput[2].StateVariables[2].UnitValue);

            _node.ObjProcessingOutput[2].StateVariables[2].SetValue(null, (byte)0);
            Assert.IsFalse(mute3.State);

            // The source icon opens the master source configuration over the devices.
            var display = new Mock<IDisplayPanel>();
            display.Setup(d => d.DisplayPanel(It.IsAny<FormProxy>())).Callback<FormProxy>(p => Show(p));
            TeltaNexApplication.IDisplayPanel = display.Object;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(master, "piInput2"), new object[] { EventArgs.Empty });
            Form sources = _forms.Last();
            Assert.IsInstanceOf<MasterSourceConfigITHD4>(sources);
            _node.ObjAnalogInputs.StateVariables[4].SetValue(null, (byte)1);
            Assert.IsTrue(Find<TeltaNexOnOffButton>(sources, "btnMuteAnalogIN1").State);
        }

        /// <summary>
        /// The analog inputs' object opens the source configuration, whose "1.4V" preset sets
        /// the analog inputs' sensitivity, and whose mute follows its state variable.
        /// </summary>
        [Test]
        public void SourceConfigurationDefaultsPresetSetsTheAnalogSensitivities()
        {
            Form form = Show(_node.ObjAnalogInputs.Edit(FormTypes.Normal));
            Assert.IsInstanceOf<ITHD4SourceConfiguration>(form);
            _node.ObjAnalogInputs.StateVariables[10].SetValue(null, (byte)1);
            Assert.IsTrue(Find<TeltaNexOnOffButton>(form, "btnMuteAnalogIN2").State);

            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(form, "btnDefaultSet"), new object[] { EventArgs.Empty });
            Assert.AreEqual(1.4, Convert.ToDouble(_node.ObjAnalogInputs.StateVariables[3].Value), 1e-6);
            Assert.AreEqual(1.4, Convert.ToDouble(_node.ObjAnalogInputs.StateVariables[21].Value), 1e-6);
        }

        /// <summary>
        /// The SLM object opens the sweep load monitoring: a channel's curve button hides and
        /// shows its curve, and closing the window aborts a sweep in progress.
        /// </summary>
        [Test]
        public void SlmCurveButtonTogglesItsCurveAndClosingAbortsTheSweep()
        {
            Form form = Show(_node.ObjCommonSLM.Edit(FormTypes.Normal));
            Assert.IsInstanceOf<ITHD4SLM>(form);
            var charts = form.Controls.Find("tChartImp2", true).OfType<Steema.TeeChart.TChart>().Single();
            Steema.TeeChart.Styles.Series reference = charts.Series[1];
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(form, "btnDisplayImpRef2"), new object[] { EventArgs.Empty });
            Assert.IsFalse(reference.Active);
            Assert.IsTrue(charts.Series[0].Active);

            _node.ObjCommonSLM.StateVariables[3].SetValue(null, (byte)1);
            form.Close();
            Assert.AreEqual(1, Convert.ToInt32(_node.ObjCommonSLM.StateVariables[8].Value));
        }

        /// <summary>
        /// The MAI4 node (class 139, which no product registers) is built from its own product
        /// definition: its 20 presets' names stand where it numbers them.
        /// </summary>
        [Test]
        public void Mai4PresetsAreItsTwenty()
        {
            var mai4 = new CrownMAI4(7, false, null);
            Assert.AreEqual(139, mai4.ClassID);
            string[] names = mai4.GetPresetNames();
            Assert.AreEqual(20, names.Length);
            Assert.AreEqual("Preset 20", names[19]);
        }

        [Test]
        public void TabbedLayoutOpensTheTabbedFormWithItsFirstPanel()
        {
            Form form = Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.OptimalELNERIOStatistica));
            Assert.IsInstanceOf<ProductFormITHD4Tabs>(form);
            Assert.IsNotEmpty(form.Controls.Find("pnlFilter1", true));
        }

        /// <summary>
        /// A 2-channel ITHD preset file opened on the ITHD4 for its channels 3 and 4: each entry
        /// moves to the ITHD4's object and state variable of the chosen channel.
        /// </summary>
        [Test]
        public void TwoChannelPresetImportsIntoChannelsThreeAndFour()
        {

            var entries = new List<PresetEntry>
            {
                new PresetEntry { ObjAddress = 67584, SVID = 11, DataType = eSvValueTypes.FLOAT, Value = -6f },
                new PresetEntry { ObjAddress = 396546, SVID = 5, DataType = eSvValueTypes.FLOAT, Value = -3f },
                new PresetEntry { ObjAddress = 330754, SVID = 2, DataType = eSvValueTypes.UINT8, Value = (byte)1 },
            };
            string file = Path.Combine(Path.GetTempPath(), "I-Tech HD Series " + Guid.NewGuid() + ".xml");
            byte[] blob = _node.PresetEntriesToPresetBlob(entries);
            File.WriteAllText(file, string.Format("<?xml version=\"1.0\"?><Preset ClassID=\"76\" Name=\"Legacy\" Length=\"{0}\">{1}</Preset>", blob.Length, Convert.ToBase64String(blob)));
            try
            {
                // The channel choice, as the user makes it in the dialog the import opens.
                EventHandler choose = null;
                choose = (s, e) =>
                {
                    ITHD4OpenPreset dialog = Application.OpenForms.OfType<ITHD4OpenPreset>().FirstOrDefault();
                    if (dialog != null)
                    {
                        Application.Idle -= choose;
                        Find<Button>(dialog, "btnChan34").PerformClick();
                    }
                };
                Application.Idle += choose;
                _node.PresetFromFile(file, 1);
            }
            finally
            {
                File.Delete(file);
            }

            List<PresetEntry> stored = _node.ParsePresetBlob(1);
            // Analog input fader 11 of the second pair is 23; router 2 of the legacy amp is the
            // ITHD4's router of channel 4 (462337 + 3); the legacy router's SVID 2 is dropped.
            Assert.AreEqual(2, stored.Count);
            Assert.That(stored.Any(pe => pe.ObjAddress == 67584 && pe.SVID == 23 && Convert.ToSingle(pe.Value) == -6f));
            Assert.That(stored.Any(pe => pe.ObjAddress == 462340 && pe.SVID == 5 && Convert.ToSingle(pe.Value) == -3f));
        }

        /// <summary>
        /// Picking a curve of the MEQ graph binds the panel's controls to that band's filter.
        /// </summary>
        [Test]
        public void MeqBandSelectionBindsTheBandsFilter()
        {
            CrownBaseObj meq = _node.ObjMeqFilters[1];
            Form form = Show(_node.FormFactory(new FormId(_node.Address, 0, meq.Address), FormTypes.Normal));
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(form, "eqGraph");

            graph.SetSelectedCurve(3, graph.SelectedChannelNumber, null);

            TeltaNexSpinner gain = Find<TeltaNexSpinner>(form, "spGain");
            Assert.AreEqual(3 * 6 + 4, gain.StateVariableItems.Single().svID);
            meq.StateVariables[22].SetValue(null, 4.5f);
            Assert.AreEqual(4.5, gain.StateVariableItems.Single().UnitValue, 1e-6);
        }
    }
}
