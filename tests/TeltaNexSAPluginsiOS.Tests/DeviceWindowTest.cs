/*
 * Opens the iPad device window the way the Shell does, maps a page to a panel and checks what
 * reaches a local ControlApp over loopback. It also checks that a page row for a panel that no
 * longer exists survives the removal of a different panel. The first test wires the node's
 * messaging through a GUI connection whose routes point at the app and back. It then drives the
 * window's combo box and OK button. Because sending runs asynchronously, it polls the app until
 * the configuration GUID arrives before asserting on the mapping and panel.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using ControlPanels;
using Foundation;
using iOSControlApp;
using NUnit.Framework;
using TeltaNex.SA.Plugins.iOS;
using TeltaNex.SA.Plugins.iOS.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TeltaNexSAPluginsiOS.Tests
{
    [TestFixture]
    public class DeviceWindowTest
    {
        /// <summary>
        /// Node address of the application's side of the connection; the app routes its replies
        /// here.
        /// </summary>
        private const ushort ApplicationNode = 1000;

        /// <summary>
        /// The iPad's device window, opened as the Shell opens it, maps page 1 to an iPad panel; OK
        /// sends the configuration to the app: the page mapping, the panel with its attributes and
        /// data, and the configuration's GUID last.
        /// </summary>
        [Test]
        public void PageMappedInTheDeviceWindowIsSentToTheApp()
        {
            var lobby = new CustomControlPanel { PanelType = CustomPanelTypes.iPad, ClientSize = new Size(1024, 768) };
            CustomPanelModel.Instance.AddPanel("Lobby", lobby, false);
            // The returned proxy's FormId.node holds the address used to look up the iPad node
            // below.
            FormProxy proxy = new OpenPanel.Program().Open(new[] { "Motion Control iPad" });
            var window = (DeviceWindow)proxy.Form;
            var node = (iPadNode)NodeCollectionManager.Instance.GetNodeByAddress(proxy.FormId.node);

            // Port 0 lets the system choose a free port, which LocalEndPoint reports when the
            // app's return route is added.
            using (var app = new ControlApp(node.Address))
            using (var connection = new Router.GUIConnection(ApplicationNode, new IPEndPoint(IPAddress.Loopback, 0)))
            {
                // The device comes online: the node sends through the application's messaging.
                connection.AddRoute(node.Address, app.EndPoint);
                app.AddRoute(ApplicationNode, connection.LocalEndPoint);
                node.Messaging = new IQMessaging(null, connection);
                node.Online = true;

                PanelEntry newPage = window.GetControlsOfType<PanelEntry>().Single();
                ComboBox panels = newPage.Controls.OfType<ComboBox>().Single();
                panels.SelectedIndex = panels.Items.IndexOf("Lobby");
                // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so the
                // protected handler is invoked by reflection to act as the user's choice.
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panels, new object[] { EventArgs.Empty });

                // The page is taken and a row to add page 2 follows it, one entry height and padding below.
                var rows = window.GetControlsOfType<PanelEntry>().OrderBy(r => r.Top).ToList();
                Assert.AreEqual(2, rows.Count);
                Assert.AreEqual(PanelEntryMode.Existing, rows[0].Mode);
                Assert.AreEqual(2, rows[1].Page);
                Assert.AreEqual(PanelEntry.TOTAL_HEIGHT + 3, rows[1].Top - rows[0].Top);

                window.AcceptButton.PerformClick();

                // The GUID is sent last, so once the app holds it, the mapping and panel sent
                // before it can be checked.
                Guid configuration = node.NodeManager.Configuration.GUID;
                Stopwatch wait = Stopwatch.StartNew();
                // Polls every 20 ms for at most 5 seconds; on timeout the assert that follows
                // fails with the value last seen.
                while (!configuration.ToString().Equals(app.Attribute(node.NodeManager.Configuration.IQAddress, ConfigGuidAttribute)) && wait.ElapsedMilliseconds < 5000)
                {
                    Thread.Sleep(20);
                }
                Assert.AreEqual(configuration.ToString(), app.Attribute(node.NodeManager.Configuration.IQAddress, ConfigGuidAttribute));

                PanelObject panel = node.PanelMappingVD.GetPageToPanelMappingCopy().Single();
                // The count attribute holds the number of mapped pages, and the attribute IDs
                // after it hold each page's panel FormId, so count + 1 is page 1.
                Assert.AreEqual((ushort)1, app.Attribute(node.PanelMappingVD.IQAddress, PanelMappingVirtualDevice.AttributeID_PanelMappingCount));
                Assert.AreEqual(lobby.FormId.ToString(), app.Attribute(node.PanelMappingVD.IQAddress, PanelMappingVirtualDevice.AttributeID_PanelMappingCount + 1));
                // The panel object's address must be the only object the app lists under the
                // panels device.
                Assert.AreEqual(panel.IQAddress.obj, app.ObjectList(node.PanelsVD.IQAddress).Single().Address);
                Assert.AreEqual("Lobby", app.Attribute(panel.IQAddress, 1));
                Assert.AreEqual(lobby.FormId.ToString(), app.Attribute(panel.IQAddress, PanelObject.AttributeID_ID));
                Assert.AreEqual((ushort)lobby.Width, app.Attribute(panel.IQAddress, PanelObject.AttributeID_Width));
                Assert.AreEqual(true, app.Attribute(panel.IQAddress, PanelObject.AttributeID_Confirmation));

                // The panel data the app holds is the panel as the model writes it.
                XElement data = XDocument.Load(new MemoryStream((byte[])app.StateVariable(panel.IQAddress, PanelObject.SVIndex_PanelData))).Root;
                Assert.AreEqual(lobby.FormId.ToString(), (string)data.Element("CustomControlPanel").Attribute("FormId"));
                Assert.AreEqual("Lobby", (string)data.Element("CustomControlPanel").Attribute("Name"));
                Assert.IsNotEmpty(data.Element("Thumbnail").Value);
                node.Online = false;
            }
        }

        /// <summary>
        /// A page row whose panel no longer exists in SA stays, showing no panel, when another
        /// panel is removed.
        /// </summary>
        [Test]
        public void RowOfAMissingPanelOutlivesTheRemovalOfAnotherPanel()
        {
            var hall = new CustomControlPanel { PanelType = CustomPanelTypes.iPad, ClientSize = new Size(1024, 768) };
            CustomPanelModel.Instance.AddPanel("Hall", hall, false);
            // Page 1's row points at a FormId that no panel in the model has.
            var row = new PanelEntry(1, PanelEntryMode.Existing, new FormId(0, 0, 9999), "Gone", ccp => false);
            bool removed = false;
            row.RemoveClick += (s, e) => removed = true;

            // Removing Hall changes the model, and the row for the missing panel must neither
            // raise RemoveClick nor pick a panel.
            CustomPanelModel.Instance.RemovePanel(hall.FormId);

            Assert.IsFalse(removed);
            Assert.IsNull(row.SelectedCustomPanelId);
        }

        /// <summary>
        /// The configuration object's GUID attribute ID, read by the wait loop and the assert in
        /// the first test.
        /// </summary>
        private const ushort ConfigGuidAttribute = ConfigurationObject.AttributeID_GUID;
    }
}
