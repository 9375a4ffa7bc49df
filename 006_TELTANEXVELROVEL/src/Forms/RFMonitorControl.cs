using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// The RF monitor of hubs: the receivers of their slots in a list, and the RF levels over time
    /// of the one chosen (the rehearsal graph), started and stopped by the user.
    /// </summary>
    public class RFMonitorControl : UserControl
    {
        private readonly List<VELROVELNode> m_nodeList;
        private readonly ListBox m_lbDevices = new ListBox();
        private readonly Button m_btnStart = new Button();
        private readonly Button m_btnStop = new Button();
        private RehearsalGraphNew m_graph;

        public RFMonitorControl()
            : this(new List<VELROVELNode>())
        {
        }

        public RFMonitorControl(List<VELROVELNode> nodeList)
        {
            m_nodeList = nodeList;
            Size = new Size(846, 538);
            BackColor = Color.FromArgb(80, 80, 80);
            m_lbDevices.SetBounds(10, 10, 180, 480);
            m_btnStart.SetBounds(10, 500, 85, 24);
            m_btnStop.SetBounds(105, 500, 85, 24);
            m_btnStart.Text = "Start";
            m_btnStop.Text = "Stop";
            m_btnStart.BackColor = m_btnStop.BackColor = SystemColors.Control;
            Controls.AddRange(new Control[] { m_lbDevices, m_btnStart, m_btnStop });
            m_lbDevices.DisplayMember = "Name";
            m_lbDevices.SelectedIndexChanged += (s, e) => ShowDevice(m_lbDevices.SelectedItem as VELROVELDevice);
            m_btnStart.Click += (s, e) => { if (m_graph != null) m_graph.Start(); };
            m_btnStop.Click += (s, e) =>
            {
                if (m_graph != null)
                {
                    // The graph's Stop ends the sampling; its State says why it stopped.
                    m_graph.Stop();
                    m_graph.State = RehearsalGraphNew.enumState.StoppedByUser;
                }
            };
            foreach (VELROVELNode node in m_nodeList)
            {
                node.evVDReady += Node_evVDReady;
                node.evVDRemoved += Node_evVDReady;
            }
            UpdateDevices();
        }

        /// <summary>
        /// Lists the receivers of the hubs' slots (those with RF and presets), keeping the one
        /// chosen; the first is chosen when none was. With none left, the graph goes.
        /// </summary>
        public void UpdateDevices()
        {
            object chosen = m_lbDevices.SelectedItem;
            m_lbDevices.Items.Clear();
            foreach (VELROVELNode node in m_nodeList)
            {
                m_lbDevices.Items.AddRange(node.VDs.SelectMany(vd => vd.Devices).Where(d => d.RF != null && d.RFPreset != null).ToArray());
            }
            if (chosen != null && m_lbDevices.Items.Contains(chosen))
            {
                m_lbDevices.SelectedItem = chosen;
            }
            else if (m_lbDevices.Items.Count > 0)
            {
                m_lbDevices.SelectedIndex = 0;
            }
            else if (m_graph != null)
            {
                // The device shown is gone: no graph runs on it.
                m_graph.Dispose();
                m_graph = null;
            }
        }

        /// <summary>
        /// The devices listed (the receivers of the hubs' slots).
        /// </summary>
        public IEnumerable<VELROVELDevice> Devices
        {
            get { return m_lbDevices.Items.Cast<VELROVELDevice>(); }
        }

        private void Node_evVDReady(VELROVELNode node, VELROVELVirtualDevice vd)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(UpdateDevices));
                return;
            }
            UpdateDevices();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (VELROVELNode node in m_nodeList)
                {
                    node.evVDReady -= Node_evVDReady;
                    node.evVDRemoved -= Node_evVDReady;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The graph of the device shown (null while none is).
        /// </summary>
        public RehearsalGraphNew Graph
        {
            get { return m_graph; }
        }

        private void ShowDevice(VELROVELDevice device)
        {
            if (device == null)
            {
                return;
            }
            if (m_graph == null)
            {
                m_graph = new RehearsalGraphNew();
                m_graph.Device = device;
                m_graph.SetBounds(200, 10, 636, 514);
                Controls.Add(m_graph);
            }
            else
            {
                m_graph.Stop();
                m_graph.Device = device;
            }
            m_graph.State = RehearsalGraphNew.enumState.StoppedByUser;
            m_graph.InvalidateEx();
        }
    }
}
