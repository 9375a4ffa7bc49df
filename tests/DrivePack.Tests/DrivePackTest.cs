using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using DrivePack;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Utilities.Products;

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
        private ProductInfoCollection _products;
        private readonly List<Form> _shown = new List<Form>();

        [SetUp]
        public void SetUp()
        {
            _products = new ProductInfoCollection();
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = _products, networkPrefs = new Preferences() });
            var host = new Mock<IProductHost>();
            host.Setup(h => h.AddProduct(It.IsAny<IProductInfo>())).Callback<IProductInfo>(p => _products.Add(p));
            var types = new Mock<IMasterControlPanelTypeFactory>();
            types.Setup(f => f.CreateMasterControlPanelType()).Returns(() => new Mock<IMasterControlPanelType>().SetupAllProperties().Object);
            new DllLoader(host.Object, new Mock<ISupportPanelsModel>().Object, types.Object).LoadProducts(TestContext.CurrentContext.TestDirectory);
            // The program's panel display shows each panel a panel opens.
            var display = new Mock<IDisplayPanel>();
            display.Setup(d => d.DisplayPanel(It.IsAny<FormProxy>())).Callback<FormProxy>(p => { _shown.Add(p.Form); p.Form.Show(); });
            TeltaNexApplication.IDisplayPanel = display.Object;
        }

        [TearDown]
        public void TearDown()
        {
            foreach (Form f in _shown)
            {
                f.Close();
                f.Dispose();
            }
            _shown.Clear();
            NodeCollectionManager.DestroyInstance();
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
            _shown.Add(flow.Form);
            flow.Form.Show();

            Control ampIcon = flow.Form.Controls.Find("piAmp1", true).Single();
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ampIcon, new object[] { EventArgs.Empty });
            DPAmpForm amp = _shown.OfType<DPAmpForm>().Single();
            Application.DoEvents();

            var enable = (TeltaNexOnOffButton)amp.Controls.Find("btnAmpOutputEnable", true).Single();
            StateVariable sv = node.NodeManager.StateVariables[JBLSVIDs.AmpOutputEnable];
            sv.SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(enable.SVValue));
            enable.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(sv.Value));
        }
    }
}
