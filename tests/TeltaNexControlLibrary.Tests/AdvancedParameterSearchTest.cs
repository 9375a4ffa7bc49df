using System.Linq;
using System.Windows.Forms;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace TeltaNexControlLibrary.Tests
{
    [TestFixture]
    public class AdvancedParameterSearchTest
    {
        [SetUp]
        public void SetUp()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The form, on a venue of three offline devices, lists only the state variables whose
        /// name holds the typed text, and lists the devices; text that then matches nothing empties
        /// the list.
        /// </summary>
        [Test]
        public void FormFindsStateVariableByName()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            ncm.AddNode(new TestDeviceNode(1001, "Amp 1"));
            ncm.AddNode(new TestDeviceNode(1002, "Amp 2"));
            ncm.AddNode(new TestDeviceNode(1003, "Amp 3"));

            using (AdvancedParameterSearchForm form = new AdvancedParameterSearchForm(ncm))
            {
                form.Show();
                Find<TextBox>(form, "_searchDataText").Text = "Lev";
                Application.DoEvents();

                ListView svView = Find<ListView>(form, "_stateVariableView");
                CollectionAssert.AreEqual(new[] { "Level" }, svView.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
                Assert.AreEqual("[3]", svView.Items[0].SubItems[1].Text);
                Assert.AreEqual(3, Find<ListView>(form, "_deviceAddressView").Items.Count);

                Find<TextBox>(form, "_searchDataText").Text = "zzz";
                Application.DoEvents();
                Assert.AreEqual(0, svView.Items.Count, "text that matches nothing empties the list");
            }
        }

        /// <summary>
        /// An object's parameter with an ID above 255 is listed beside the object's other
        /// parameters.
        /// </summary>
        [Test]
        public void FormListsParameterIdsAbove255()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            TestDeviceNode node = new TestDeviceNode(1001, "Amp 1");
            Object input = node.FindObjectByAddress(new IQNetAddress(1001, 0, TestDeviceNode.InputObject));
            input.StateVariables.Add(new StateVariable(0x200, input) { ID = 257, Name = "Delay" });
            ncm.AddNode(node);

            using (AdvancedParameterSearchForm form = new AdvancedParameterSearchForm(ncm))
            {
                form.Show();
                Application.DoEvents();

                ListView svView = Find<ListView>(form, "_stateVariableView");
                CollectionAssert.AreEquivalent(new[] { "Gain", "Mute", "Delay", "Level" }, svView.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            }
        }

        /// <summary>
        /// A closed form no longer searches: a device added afterwards does not reach its lists.
        /// </summary>
        [Test]
        public void ClosedFormStopsFollowingTheDevices()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            ncm.AddNode(new TestDeviceNode(1001, "Amp 1"));
            AdvancedParameterSearchForm form = new AdvancedParameterSearchForm(ncm);
            form.Show();
            ListView deviceView = Find<ListView>(form, "_deviceAddressView");
            form.Close();

            ncm.AddNode(new TestDeviceNode(1002, "Amp 2"));
            Assert.AreEqual(1, deviceView.Items.Count);
        }

        /// <summary>
        /// The engine follows the devices the manager adds and removes, and is not running once a
        /// search is done.
        /// </summary>
        [Test]
        public void EngineFollowsNodeAdditionsAndRemovals()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            ncm.AddNode(new TestDeviceNode(1001, "Amp 1"));
            using (AdvancedParameterSearchEngineII engine = new AdvancedParameterSearchEngineII(ncm))
            {
                engine.StartSearch();
                CollectionAssert.AreEqual(new ushort[] { 1001 }, engine.DeviceList);

                TestDeviceNode added = new TestDeviceNode(1002, "Amp 2");
                ncm.AddNode(added);
                CollectionAssert.AreEqual(new ushort[] { 1001, 1002 }, engine.DeviceList);

                ncm.RemoveNode(added);
                CollectionAssert.AreEqual(new ushort[] { 1001 }, engine.DeviceList);
                Assert.IsFalse(engine.SearchRunning);
            }
        }

        /// <summary>
        /// Typed text narrows the state variables by name, and a number also finds the ID; empty
        /// text lists them all.
        /// </summary>
        [Test]
        public void TypedTextFiltersStateVariablesByNameOrId()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            ncm.AddNode(new TestDeviceNode(1001, "Amp 1"));
            using (AdvancedParameterSearchEngineII engine = new AdvancedParameterSearchEngineII(ncm))
            {
                TextBox box = new TextBox();
                box.TextChanged += engine.SearchDataChanged;

                box.Text = "Mute";
                CollectionAssert.AreEqual(new[] { "Mute" }, engine.StateVariableList.Select(sv => sv.Name).ToArray());
                box.Text = "3";
                CollectionAssert.AreEqual(new[] { "Level" }, engine.StateVariableList.Select(sv => sv.Name).ToArray());
                box.Text = "";
                Assert.AreEqual(3, engine.StateVariableList.Count);
            }
        }
    }
}
