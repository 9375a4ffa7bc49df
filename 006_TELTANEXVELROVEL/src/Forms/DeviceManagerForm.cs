/*
 * Shows one hub's device manager control in a window of its own. The control is built from the
 * node list before InitializeComponent and added after it, so it sits on the form that
 * InitializeComponent styles. The window title then names the first node.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// The device manager of a hub: its device grid, environment scan and offline devices
    /// (DeviceManagerControl1) in a window of its own.
    /// </summary>
    public class DeviceManagerForm : TeltaNexControlForm
    {
        private readonly DeviceManagerControl1 deviceManagerControl;

        public DeviceManagerForm(List<VELROVELNode> nodeList)
        {
            deviceManagerControl = new DeviceManagerControl1(nodeList);
            InitializeComponent();
            Controls.Add(deviceManagerControl);
            if (nodeList.Count > 0)
            {
                // InitializeComponent has already set Text, so this title must come after it. For
                // a first node it reads "address - name - Device Manager"; with an empty list the
                // plain title stays.
                Text = nodeList[0].Address + " - " + nodeList[0].Name + " - Device Manager";
            }
        }

        public DeviceManagerControl1 DeviceManagerCtrl
        {
            get { return deviceManagerControl; }
        }

        public override bool CanConvertToCustom
        {
            get { return false; }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceManagerForm));
            SuspendLayout();
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(80, 80, 80);
            ClientSize = new Size(965, 624);
            Font = new Font("Verdana", 6.75F);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "DeviceManagerForm";
            Text = "Device Manager";
            ResumeLayout(false);
        }
    }
}
