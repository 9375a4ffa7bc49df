using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.DSR700;
using TELTANEX.VELROVEL.IDENT;
using TELTANEX.VELROVEL.SR4x00;
using TELTANEX.VELROVEL.SST4;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.UDD;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// The device grid of the device manager: a stripe of each device of the hubs, slot by slot.
    /// A device that gets ready (or is added offline) gets its stripe; clicking a stripe selects
    /// its device.
    /// </summary>
    public class Container_DeviceGrid : Container
    {
        public delegate void dgtSelectedDeviceChanged(VELROVELDevice device);
        public event dgtSelectedDeviceChanged evSelectedDeviceChanged;

        private readonly FlowLayoutPanel m_grid = new FlowLayoutPanel();

        public Container_DeviceGrid(List<VELROVELNode> nodeList)
            : base(nodeList)
        {
            Size = new System.Drawing.Size(887, 518);
            m_grid.Dock = DockStyle.Fill;
            m_grid.AutoScroll = true;
            m_grid.WrapContents = false;
            m_grid.BackColor = System.Drawing.Color.Transparent;
            Controls.Add(m_grid);
            foreach (VELROVELNode node in nodeList)
            {
                node.evVDReady += Node_evVDReady;
            }
            UpdateStripes();
            VisibleChanged += (s, e) => UpdateStripes();
        }

        /// <summary>
        /// The stripes shown.
        /// </summary>
        public IEnumerable<VELROVELStripe> Stripes
        {
            get { return m_grid.Controls.OfType<VELROVELStripe>(); }
        }

        /// <summary>
        /// The stripe of the device, by the kind of device; null for a device without one.
        /// </summary>
        public static VELROVELStripe CreateStripe(VELROVELDevice device)
        {
            if (device is Device_SR4x00)
                return new Stripe_SR4x00((Device_SR4x00)device);
            if (device is Device_DSR700)
                return new Stripe_DSR700((Device_DSR700)device);
            if (device is Device_SST4)
                return new Stripe_SST4((Device_SST4)device);
            if (device is Device_UDD)
                return new Stripe_UDD((Device_UDD)device);
            if (device is Device_IDENT)
                return new Stripe_IDENT((Device_IDENT)device);
            return null;
        }

        /// <summary>
        /// Shows a stripe for each device of the hubs (by slot) and drops those of devices gone.
        /// </summary>
        public void UpdateStripes()
        {
            if (m_nodeList == null)
            {
                return;
            }
            List<VELROVELDevice> devices = m_nodeList.SelectMany(n => n.VDs).OrderBy(vd => vd.Index).SelectMany(vd => vd.Devices).ToList();
            foreach (VELROVELStripe stripe in Stripes.Where(s => !devices.Contains(s.Device)).ToList())
            {
                m_grid.Controls.Remove(stripe);
                stripe.Dispose();
            }
            foreach (VELROVELDevice device in devices.Where(d => !Stripes.Any(s => s.Device == d)))
            {
                VELROVELStripe stripe = CreateStripe(device);
                if (stripe != null)
                {
                    stripe.MouseClick += (s, e) => SelectDevice(device);
                    m_grid.Controls.Add(stripe);
                    m_grid.Controls.SetChildIndex(stripe, devices.IndexOf(device));
                }
            }
        }

        private void Node_evVDReady(VELROVELNode node, VELROVELVirtualDevice vd)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(UpdateStripes));
                return;
            }
            UpdateStripes();
        }

        private void SelectDevice(VELROVELDevice device)
        {
            SetSelectedDevice(device);
            evSelectedDeviceChanged?.Invoke(device);
        }

        /// <summary>
        /// Shows the device's stripe highlighted and the others not.
        /// </summary>
        public void SetSelectedDevice(VELROVELDevice device)
        {
            foreach (VELROVELStripe stripe in Stripes)
            {
                stripe.ChangeBackgroundLocate(stripe.Device == device);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_nodeList != null)
            {
                foreach (VELROVELNode node in m_nodeList)
                {
                    node.evVDReady -= Node_evVDReady;
                }
            }
            base.Dispose(disposing);
        }
    }
}
