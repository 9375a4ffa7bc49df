/*
 * Drives the hub's Windows Forms screens on an offline hub. Each test opens a form through the
 * node's FormFactory, shows it and pumps Application.DoEvents, then finds child controls by type
 * with a recursive search and works them through public members or mouse handlers called by
 * reflection. Receivers are planned either on the Add Offline Devices page or directly with
 * hub.Add. The tests then check what the device grid, the environment scan and the RF monitor
 * show. Every test expects hub.Handled to stay empty, and closes its form in a finally block so
 * that a failed assert leaves no window open.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using NUnit.Framework;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.DSR700;
using TELTANEX.VELROVEL.Forms;
using TELTANEX.VELROVEL.Hub4000Q;
using TELTANEX.VELROVEL.SR4x00;
using TELTANEX.VELROVEL.Storage;
using Utilities.Products;

namespace TELTANEXVELROVEL.Tests
{
    /// <summary>
    /// The hub's device manager, its main panel: offline receivers are planned in its slots from
    /// its Add Offline Devices page and show as stripes in its device grid; the RF monitor lists
    /// them.
    /// </summary>
    [TestFixture]
    public class DeviceManagerTest
    {
        /// <summary>
        /// Depth-first, pre-order search: each child is tested before its own descendants, so with
        /// several matches the earliest in Controls order wins. A null match accepts any control of
        /// type T, and the result is null when nothing in the tree matches.
        /// </summary>
        private static T Find<T>(Control root, System.Func<T, bool> match = null) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                T found = c as T;
                if (found != null && (match == null || match(found)))
                {
                    return found;
                }
                found = Find(c, match);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private static void Choose(ComboBox box, string item)
        {
            box.SelectedItem = item;
            // The assert fails when the box does not offer the item, and its message lists the
            // items it does offer, so a renamed product shows up in the failure.
            Assert.AreEqual(item, box.SelectedItem, "offered: " + string.Join(", ", box.Items.Cast<object>()));
        }

        [Test]
        public void TheHubIsAProductTheLoaderRegisters()
        {
            // Single throws unless the loader reports exactly one product for the hub node type.
            ProductInfo product = DllLoader.GetProductInfo(typeof(Node_Hub4000Q)).Single();

            Assert.AreEqual("HUB4000Q", product.ProductName);
            Assert.AreEqual(VD_HUB4000Q.CLASS_ID, product.NodeClassID);
            Assert.IsNotNull(product.ToolBoxImage);
        }

        [Test]
        public void TheDeviceManagerAddsOfflineReceiversAndShowsTheirStripes()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                // Index 0 with FormTypes.Master must build the device manager, or the cast below
                // throws.
                FormProxy proxy = hub.Node.FormFactory(new FormId(hub.Node.Address, 0, 0), FormTypes.Master);
                DeviceManagerForm form = (DeviceManagerForm)proxy.Form;
                form.Show();
                // DoEvents lets the shown form handle its pending window messages before its
                // controls are searched.
                Application.DoEvents();
                try
                {
                    form.DeviceManagerCtrl.ShowControl(enumControl.AddOfflineDevices);
                    Container_AddOfflineDevices page = Find<Container_AddOfflineDevices>(form);
                    ListBox slots = Find<ListBox>(page);
                    // The product box is told apart from other combo boxes by its offering
                    // "DSR700", and the Add button by its text.
                    ComboBox product = Find<ComboBox>(page, c => c.Items.Contains("DSR700"));
                    Button add = Find<Button>(page, b => b.Text == "Add");

                    // A slot and then a product are selected before each click on Add: slot 1 gets
                    // a DSR700 and slot 2 an SR4500.
                    slots.SelectedIndex = 0;
                    Choose(product, "DSR700");
                    add.PerformClick();
                    slots.SelectedIndex = 1;
                    Choose(product, "SR4500");
                    add.PerformClick();

                    // The SR4500 is listed under its SR4x00 family, and the unused slots read
                    // "empty". The channel counts per slot follow from this: 2 for the DSR700, 1
                    // for the SR4x00 and 0 for each empty slot.
                    Assert.AreEqual(new[] { "Slot 1: DSR700 (B.U0)", "Slot 2: SR4x00 (A)", "Slot 3: empty", "Slot 4: empty" }, slots.Items.Cast<string>().ToArray());
                    Assert.AreEqual(new[] { 2, 1, 0, 0 }, hub.Node.GetDeviceChannelNumbers());

                    form.DeviceManagerCtrl.ShowControl(enumControl.DeviceGrid);
                    Container_DeviceGrid grid = Find<Container_DeviceGrid>(form);
                    // Each channel gets its own stripe, so the two-channel DSR700 yields two
                    // Stripe_DSR700 ahead of the one SR4x00 stripe, in slot order. Every stripe's
                    // device is expected to be on.
                    CollectionAssert.AreEqual(new[] { typeof(Stripe_DSR700), typeof(Stripe_DSR700), typeof(Stripe_SR4x00) }, grid.Stripes.Select(s => s.GetType()).ToArray());
                    Assert.IsTrue(grid.Stripes.All(s => s.Device.IsOn));

                    // Index 13 of the same address builds the RF monitor, which is only built
                    // here, not shown. Its device list must equal the devices of all the node's
                    // virtual devices in VDs order, one entry per channel.
                    RFMonitor monitor = (RFMonitor)hub.Node.FormFactory(new FormId(hub.Node.Address, 0, 13), FormTypes.Master).Form;
                    RFMonitorControl rf = Find<RFMonitorControl>(monitor);
                    CollectionAssert.AreEqual(hub.Node.VDs.SelectMany(vd => vd.Devices).ToArray(), rf.Devices.ToArray());
                    CollectionAssert.AreEqual(new[] { "DSR700 CH1", "DSR700 CH2", "SR4x00" }, rf.Devices.Select(d => d.Name).ToArray());
                    Assert.IsEmpty(hub.Handled);
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// The On... mouse handlers are protected on Control, so they are invoked by reflection to
        /// fake a left click at a point without real input. what picks the handler: "MouseDown"
        /// calls OnMouseDown. If no handler has that name, GetMethod returns null and the call
        /// throws.
        /// </summary>
        private static void Mouse(Control control, string what, Point at)
        {
            typeof(Control).GetMethod("On" + what, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0) });
        }

        /// <summary>
        /// Opens the device manager as the first test does, and returns the form so the caller can
        /// close it in its finally block.
        /// </summary>
        private static DeviceManagerForm OpenDeviceManager(OfflineHub hub)
        {
            DeviceManagerForm form = (DeviceManagerForm)hub.Node.FormFactory(new FormId(hub.Node.Address, 0, 0), FormTypes.Master).Form;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The auto setup gives each planned receiver a frequency; the environment scan then shows
        /// their markers.
        /// </summary>
        private static FrequencyGraph ShowEnvironmentScan(OfflineHub hub, DeviceManagerForm form)
        {
            // The search runs before the devices are programmed. The graph is then looked up only
            // inside the scan container, which ShowControl has just put on display.
            AutoSetupWizardControl wizard = new AutoSetupWizardControl(hub.Nodes);
            wizard.RunSearch();
            wizard.ProgramDevices();
            form.DeviceManagerCtrl.ShowControl(enumControl.EnvironmentScan);
            return Find<FrequencyGraph>(Find<Container_EnvironmentScan>(form));
        }

        private static Point Click(FrequencyGraph graph, DeviceMarker marker)
        {
            // The marker's line is hit at its X and half its height: a line at Y 40 that is 100
            // high is clicked at (X, 90).
            Point line = new Point(marker.Line.X, marker.Line.Y + marker.Line.Height / 2);
            Mouse(graph, "MouseDown", line);
            Mouse(graph, "MouseUp", line);
            return line;
        }

        [Test]
        public void AMarkerDraggedOnTheEnvironmentScanTunesItsDeviceWithinItsBand()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                DeviceManagerForm form = OpenDeviceManager(hub);
                try
                {
                    // Slot 1 gets a DSR700 tuned to the DSR700 band; its first device is channel
                    // 1.
                    VD_DSR700 vd = (VD_DSR700)hub.Add(1, VD_DSR700.CLASS_ID, OfflineHub.DSR700Band);
                    VELROVELDevice ch1 = vd.Devices[0];
                    FrequencyGraph graph = ShowEnvironmentScan(hub, form);
                    DeviceMarker marker = graph.DeviceMarkers.Single(m => m.Device == ch1);

                    // clicked, the marker becomes the selector; dragged past the band's end, its
                    // channel is tuned to the band's highest frequency
                    Point line = Click(graph, marker);
                    Assert.AreSame(marker, graph.SelectorDeviceMarker);
                    graph.Refresh();
                    Mouse(graph, "MouseDown", line);
                    // Width - 1 is the graph's last pixel column.
                    Mouse(graph, "MouseMove", new Point(graph.Width - 1, line.Y));
                    Mouse(graph, "MouseUp", new Point(graph.Width - 1, line.Y));

                    // The tuning must agree in three places: the channel's actual frequency, the
                    // stored value (which is MaxFreq scaled by 1E6 and compared within 1), and the
                    // marker's own frequency.
                    Assert.AreEqual(ch1.RFPreset.Band.MaxFreq, ch1.RF.RFFrequencyActual);
                    Assert.AreEqual(ch1.RFPreset.Band.MaxFreq * 1E6, vd.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.UnitValue, 1);
                    Assert.AreEqual(ch1.RFPreset.Band.MaxFreq, marker.Freq);
                    Assert.IsEmpty(hub.Handled);
                }
                finally
                {
                    form.Close();
                }
            }
        }

        [Test]
        public void AnSR4500MarkerIsClickedAndDrawnOnTheEnvironmentScan()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                DeviceManagerForm form = OpenDeviceManager(hub);
                try
                {
                    // Slot 1 gets an SR4500, whose only device is taken.
                    VELROVELDevice sr = hub.Add(1, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band).Devices[0];
                    FrequencyGraph graph = ShowEnvironmentScan(hub, form);
                    DeviceMarker marker = graph.DeviceMarkers.Single(m => m.Device == sr);
                    Click(graph, marker);

                    // the graph and its overview strip span the receiver's band and draw its marker
                    using (Bitmap shot = new Bitmap(graph.Width, graph.Height))
                    {
                        // DrawToBitmap runs a full paint of the graph into an offscreen bitmap, so
                        // a paint error with the selected marker surfaces as an exception here.
                        // The image itself is thrown away.
                        graph.DrawToBitmap(shot, new Rectangle(Point.Empty, graph.Size));
                    }
                    Assert.AreSame(marker, graph.SelectorDeviceMarker);
                    Assert.IsEmpty(hub.Handled);
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Unlike the first test, this shows the monitor form and returns its control. Callers
        /// close the form through FindForm.
        /// </summary>
        private static RFMonitorControl OpenRFMonitor(OfflineHub hub)
        {
            RFMonitor monitor = (RFMonitor)hub.Node.FormFactory(new FormId(hub.Node.Address, 0, 13), FormTypes.Master).Form;
            monitor.Show();
            Application.DoEvents();
            return Find<RFMonitorControl>(monitor);
        }

        [Test]
        public void TheRFMonitorStopsWhenTheUserStopsIt()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                hub.Add(1, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band);
                RFMonitorControl rf = OpenRFMonitor(hub);
                try
                {
                    // The graph moves to Running on Start, then to StoppedByUser on Stop, with the
                    // matching info text.
                    Find<Button>(rf, b => b.Text == "Start").PerformClick();
                    Assert.AreEqual(RehearsalGraphNew.enumState.Running, rf.Graph.State);
                    Find<Button>(rf, b => b.Text == "Stop").PerformClick();

                    Assert.AreEqual(RehearsalGraphNew.enumState.StoppedByUser, rf.Graph.State);
                    Assert.AreEqual("Stopped by user!", rf.Graph.InfoString);
                    Assert.IsEmpty(hub.Handled);
                }
                finally
                {
                    rf.FindForm().Close();
                }
            }
        }

        [Test]
        public void AReceiverRemovedFromTheHubLeavesTheRFMonitor()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                VELROVELVirtualDevice dsr = hub.Add(1, VD_DSR700.CLASS_ID, OfflineHub.DSR700Band);
                VELROVELVirtualDevice sr = hub.Add(2, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band);
                RFMonitorControl rf = OpenRFMonitor(hub);
                try
                {
                    // After the DSR700 is removed, only the SR4500's device stays listed and the
                    // list's selection moves to it.
                    hub.Node.RemoveVirtualDevice(dsr);
                    CollectionAssert.AreEqual(sr.Devices, rf.Devices.ToArray());
                    Assert.AreSame(sr.Devices[0], Find<ListBox>(rf).SelectedItem);

                    // with none left, Start has no device to run on
                    hub.Node.RemoveVirtualDevice(sr);
                    CollectionAssert.IsEmpty(rf.Devices);
                    // With no device left there is no graph either.
                    Assert.IsNull(rf.Graph);
                    Assert.IsEmpty(hub.Handled);
                }
                finally
                {
                    rf.FindForm().Close();
                }
            }
        }
    }
}
