using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// The environment-scan view of the device manager: the frequency graph with a marker of each
    /// device that has a band. Selecting a marker selects its device; dragging it tunes the device.
    /// </summary>
    public class Container_EnvironmentScan : Container
    {
        public delegate void dgtSelectedDeviceChanged(VELROVELDevice device);
        public event dgtSelectedDeviceChanged evSelectedDeviceChanged;

        private readonly FrequencyGraph m_graph = new FrequencyGraph();

        public Container_EnvironmentScan(List<VELROVELNode> nodeList)
            : base(nodeList)
        {
            Size = new System.Drawing.Size(887, 518);
            m_graph.Dock = DockStyle.Fill;
            m_graph.evSelectedDeviceChanged += device =>
            {
                m_graph.SetSelector(device, true);
                evSelectedDeviceChanged?.Invoke(device);
            };
            m_graph.evSelectorFreqMoved += Graph_evSelectorFreqMoved;
            Controls.Add(m_graph);
            VisibleChanged += (s, e) => UpdateMarkers();
        }

        /// <summary>
        /// Puts a marker of each device with a band on the graph.
        /// </summary>
        public void UpdateMarkers()
        {
            if (!Visible || m_nodeList == null)
            {
                return;
            }
            List<VELROVELDevice> devices = m_nodeList.SelectMany(n => n.VDs).SelectMany(vd => vd.Devices)
                .Where(d => d.RFPreset != null && d.RFPreset.Band != null).ToList();
            foreach (VELROVELDevice device in devices)
            {
                m_graph.RemoveDeviceMarker(device);
            }
            m_graph.AddDeviceMarker(devices);
            m_graph.UpdateGraph();
        }

        /// <summary>
        /// Tunes the device whose marker is dragged to the frequency it is dragged to (which the
        /// graph keeps in the device's band), on the step of its frequency limit block, and moves
        /// the marker there. Between the blocks the device may use, it stays where it is.
        /// </summary>
        private void Graph_evSelectorFreqMoved(VELROVELDevice device, double freq)
        {
            double valid = device.GetNextValidRFFreq(freq);
            if (valid == 0)
            {
                return;
            }
            device.RFPreset.IsActive = false;
            device.RF.RFFrequencyActual = valid;
            device.ToSV_RFPresetMode();
            device.ToSV_RFFrequency();
            m_graph.SetSelectorToFreq(device, valid, false);
        }

        public void SetSelectedDevice(VELROVELDevice device)
        {
            m_graph.SelectDevice(device);
        }
    }
}
