/*
 * Drives the access-control windows through their real WinForms controls, found by name, against a
 * venue built anew for each test in the node and access-control singletons. Setup creates the node
 * collection manager first because the access-control manager is handed its instance, and teardown
 * destroys them in reverse order, so no test sees another's users or nodes. Each test fills in and
 * clicks controls as a user would. It then checks the result on the managers (login, role) or on
 * the same controls (tree node text, box contents).
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AccessControl;
using AccessControlUI;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Win.UltraWinTree;
using Moq;
using NUnit.Framework;
using RALRAREX.Common;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace AccessControlUI.Tests
{
    [TestFixture]
    public class AccessControlWindowTest
    {
        /// <summary>
        /// The venue's only device at first; its Address is what the login test's role check and
        /// the rights page key on.
        /// </summary>
        private Node _device;

        /// <summary>
        /// A venue of one offline server with a node manager and a virtual device holding an object with a state
        /// variable.
        /// </summary>
        [SetUp]
        public void CreateVenue()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            AccessControlManager.CreateInstance(new EventAggregator(), NodeCollectionManager.Instance);
            // Called before the device is built and again in teardown, so each test starts and
            // ends with it switched off.
            AccessControlManager.DeactivateCreateNewSession();
            _device = new HiQnetServerDevice(1, false, null) { Name = "Server" };
            // The device gets a node manager, then a virtual device with one object holding one
            // state variable with ID 5; that variable is the single AccessControlTreeNode the tree
            // test expects to find.
            _device.VirtualDevices.Add(new NodeManager(0x100, _device));
            VirtualDevice vd = new VirtualDevice(0x200, 1, _device);
            _device.VirtualDevices.Add(vd);
            Object gain = new Object(0x300, 1, vd) { Name = "Gain" };
            vd.Objects.Add(gain);
            gain.StateVariables.Add(new StateVariable(1, gain) { ID = 5, Name = "Level" });
            // Registering the finished device makes it the node the pages list, and the one whose
            // Address the role check uses.
            NodeCollectionManager.Instance.AddNode(_device);
        }

        [TearDown]
        public void DestroyVenue()
        {
            AccessControlManager.DeactivateCreateNewSession();
            AccessControlManager.DestroyInstance();
            NodeCollectionManager.DestroyInstance();
        }

        /// <summary>
        /// Searches all descendants by name; Single throws if the name matches no control or
        /// several, so a renamed or duplicated control fails the test here and not at a later
        /// assertion.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        [Test]
        public void AUserAddedWithARoleLogsIn()
        {
            Mock<ISimpleApplication> app = new Mock<ISimpleApplication>();
            app.SetupProperty(a => a.IsDirty);
            // The mocked application only tracks IsDirty, set up as a property so the form's write
            // can be read back after the window is gone.
            AccessControlManagementForm window = new AccessControlManagementForm(app.Object, null, null, new EventAggregator());
            try
            {
                window.Show();
                // Lets the shown form handle its pending messages before its controls are looked
                // up.
                Application.DoEvents();
                // The Add Users button is a direct child of the explorer bar; clicking it must
                // bring up the name, password and role controls searched for next.
                window.Controls.Find("ultraExplorerBar1", true).Single().Controls.OfType<Button>().Single(b => b.Text == "Add Users").PerformClick();
                Find<TextBox>(window, "_name").Text = "Operator";
                Find<TextBox>(window, "_password").Text = "stage";
                Find<TextBox>(window, "_verify").Text = "stage";
                // Index 2 is the entry the last assertion expects to see as RoleIndex.Role_D on
                // the device.
                Find<ComboBox>(window, "_role").SelectedIndex = 2;
                Find<Button>(window, "_add").PerformClick();
            }
            finally
            {
                // Disposed in finally so a failed lookup doesn't leave the window open; the
                // assertions after it read the managers, not the form.
                window.Dispose();
            }

            Assert.IsTrue(app.Object.IsDirty);
            // A wrong password must fail before the right one logs the user in.
            Assert.IsFalse(AccessControlManager.LoginUser("Operator", "backstage"));
            Assert.IsTrue(AccessControlManager.LoginUser("Operator", "stage"));
            Assert.AreEqual("Operator", CheckPoint.CurrentSession.CurrentUser.UserName);
            // The role is kept per device and read back by the device's Address.
            Assert.AreEqual(RoleIndex.Role_D, CheckPoint.CurrentSession.CurrentUser.GetRoleIndex(_device.Address));
        }

        /// <summary>
        /// Taking a role's rights on a state variable away shows at once in the variable's tree node.
        /// </summary>
        [Test]
        public void ATreeNodeShowsTheRightsSetOnItsStateVariable()
        {
            using (Form host = new Form())
            {
                ManageDeviceAdvancedForm page = new ManageDeviceAdvancedForm(_device, new Session());
                host.Controls.Add(page);
                host.Show();
                // The explorer wraps one UltraTree; the state variable's node is found by walking
                // every level of it.
                UltraTree tree = Find<AccessControlSystemExplorer>(page, "_embeddedSystemExplorer").Controls.OfType<UltraTree>().Single();
                TreeNode level = Flatten(tree.Nodes).OfType<AccessControlTreeNode>().Single();
                // The node text ends with one read/write pair per role, all four RW at the start.
                StringAssert.EndsWith("RW RW RW RW", level.Text);

                tree.SelectedNode = level;
                // Selecting the Level node first is what enables cb1; it starts checked because
                // the first role has the right.
                CheckBox readSet1 = Find<CheckBox>(page, "cb1");
                Assert.IsTrue(readSet1.Enabled && readSet1.Checked);
                // CheckBox has no public way to raise Click, so the protected OnClick is invoked
                // by reflection; the first role's pair must then read -- without any refresh call.
                typeof(CheckBox).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(readSet1, new object[] { EventArgs.Empty });

                StringAssert.EndsWith("-- RW RW RW", level.Text);
            }
        }

        /// <summary>
        /// A device keeping only the designer and admin roles shows the admin's rights in the fourth column.
        /// </summary>
        [Test]
        public void AFunctionOfADeviceWithTwoRolesReadsTheAdminColumn()
        {
            DeviceRole admin = new DeviceRole(RoleIndex.ADMIN, "Admin", null);
            admin.SetFunction(eNmPermissions.NmHandlingControl, true);
            System.Collections.Generic.List<IDeviceRole> roles = new System.Collections.Generic.List<IDeviceRole> { new DeviceRole(RoleIndex.DESIGNER, "Designer", null), admin };

            // IsRoleEnabled takes a column index: with only designer and admin in the list, column
            // 3 still reads the admin role, which has the function set.
            Assert.IsTrue(new DeviceFunction(eNmPermissions.NmHandlingControl, roles).IsRoleEnabled(3));
        }

        /// <summary>
        /// Choosing a device that has no node manager on the passwords page leaves its boxes empty.
        /// </summary>
        [Test]
        public void ADeviceWithoutANodeManagerChosenForPasswords()
        {
            // A second device with a virtual device but no node manager; its address 2 and name
            // give the list entry "2 Amp".
            Node amp = new HiQnetServerDevice(2, false, null) { Name = "Amp" };
            amp.VirtualDevices.Add(new VirtualDevice(0x200, 1, amp));
            NodeCollectionManager.Instance.AddNode(amp);
            using (ManageDevicePasswordsForm page = new ManageDevicePasswordsForm(new Mock<ISimpleApplication>().Object))
            {
                ComboBox devices = Find<ComboBox>(page, "cbNode");
                // Selecting by the entry's text changes the selection; with no node manager on the
                // device, the role boxes must stay empty.
                devices.SelectedIndex = devices.Items.IndexOf("2 Amp");
                Assert.AreEqual(string.Empty, Find<TextBox>(page, "tbRole1Name").Text);
            }
        }

        /// <summary>
        /// Depth first, each parent before its children, over every level below the given
        /// collection.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<TreeNode> Flatten(TreeNodesCollection nodes)
        {
            foreach (UltraTreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in Flatten(node.Nodes))
                {
                    yield return child;
                }
            }
        }
    }
}
