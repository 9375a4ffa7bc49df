/*
 * Lists devices with their frequency and whether they have been programmed, and programs them all
 * on request. One control does the work. Two windows host it: one built from a device list or from
 * nodes, and a master control panel built from nodes. The node-based constructors flatten every
 * virtual device of every node into one device list, in node order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// The programmer guide: the devices to program, each with its frequency; Program sends each
    /// device its settings and marks it programmed.
    /// </summary>
    public class ProgrammerGuideControl : UserControl
    {
        /// <summary>
        /// Keeps the caller's list itself, so devices added to that list later appear at the next
        /// ShowDevices.
        /// </summary>
        private readonly List<VELROVELDevice> m_devices;
        private readonly ListView m_lvDevices = new ListView();
        private readonly Button m_btnProgram = new Button();

        public ProgrammerGuideControl(List<VELROVELDevice> devices)
        {
            m_devices = devices;
            Size = new Size(500, 340);
            BackColor = Color.FromArgb(80, 80, 80);
            m_lvDevices.SetBounds(10, 10, 480, 280);
            m_lvDevices.View = View.Details;
            m_lvDevices.Columns.Add("Device", 200);
            m_lvDevices.Columns.Add("Frequency (MHz)", 140);
            m_lvDevices.Columns.Add("Programmed", 100);
            m_btnProgram.SetBounds(10, 300, 120, 26);
            m_btnProgram.Text = "Program";
            m_btnProgram.BackColor = SystemColors.Control;
            Controls.AddRange(new Control[] { m_lvDevices, m_btnProgram });
            m_btnProgram.Click += (s, e) => ProgramAll();
            // Fills the rows once at construction; only ProgramAll fills them again.
            ShowDevices();
        }

        private void ShowDevices()
        {
            m_lvDevices.Items.Clear();
            foreach (VELROVELDevice device in m_devices)
            {
                // The frequency is shown with three decimals, for example 470.125. PGSuccess shows
                // as yes or no.
                m_lvDevices.Items.Add(new ListViewItem(new[] { device.Name, device.GetRFFreqquency().ToString("0.000"), device.PGSuccess ? "yes" : "no" }));
            }
        }

        /// <summary>
        /// Each device is tried on its own. A failure goes to HandleException and the loop goes on.
        /// PGSuccess is set only after SendDownSettings returns, so a failed device keeps its
        /// earlier mark. The list is redrawn once, at the end.
        /// </summary>
        public void ProgramAll()
        {
            foreach (VELROVELDevice device in m_devices)
            {
                try
                {
                    device.SendDownSettings(false);
                    device.PGSuccess = true;
                }
                catch (Exception ex)
                {
                    VELROVELException.HandleException(ex);
                }
            }
            ShowDevices();
        }
    }

    /// <summary>
    /// The programmer guide of a hub (or of the devices given) in a window of its own.
    /// </summary>
    public class ProgrammerGuideForm : TeltaNexControlForm
    {
        public ProgrammerGuideForm(List<VELROVELNode> nodeList)
            : this(nodeList.SelectMany(n => n.VDs).SelectMany(vd => vd.Devices).ToList())
        {
        }

        public ProgrammerGuideForm(List<VELROVELDevice> devices)
        {
            ProgrammerGuideControl guide = new ProgrammerGuideControl(devices);
            // The window fits the control's fixed 500 by 340 size.
            ClientSize = guide.Size;
            Text = "Programmer Guide";
            Controls.Add(guide);
        }

        public override bool CanConvertToCustom
        {
            get { return false; }
        }
    }

    /// <summary>
    /// The programmer guide of several hubs as a master control panel.
    /// </summary>
    public class ProgrammerGuideMasterControlForm : MasterControlPanel
    {
        public ProgrammerGuideMasterControlForm(List<VELROVELNode> nodeList)
        {
            // Builds the same flattened device list as ProgrammerGuideForm does from nodes.
            ProgrammerGuideControl guide = new ProgrammerGuideControl(nodeList.SelectMany(n => n.VDs).SelectMany(vd => vd.Devices).ToList());
            ClientSize = guide.Size;
            Text = "Master Control Panel - Programmer Guide";
            Controls.Add(guide);
        }

        public override bool CanConvertToCustom
        {
            get { return false; }
        }
    }
}
