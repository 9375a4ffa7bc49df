using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace FirmwareUpdateGUI
{
    /// <summary>
    /// The firmware update tool, which the Shell opens: each device found on the network with its
    /// software version and the newest firmware installed with the program for its class (the update
    /// bundles, and the Soundweb London images), and whether it needs it and could not go back from
    /// it. Refresh reads the installed firmware and the network again.
    /// </summary>
    public class FWGUI : Form
    {
        private readonly IFirmwareUpdateBundle _bundles;
        private readonly IFirmware _londonFirmware;
        private readonly ListView _devices = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };

        public FWGUI()
            : this(FirmwareUpdate.FirmwareUpdateBundle.FirmwareUpdate, new RALRAREX.Firmware.Firmware())
        {
        }

        private FWGUI(IFirmwareUpdateBundle bundles, IFirmware londonFirmware)
        {
            _bundles = bundles;
            _londonFirmware = londonFirmware;
            Text = "Firmware Update";
            ClientSize = new Size(640, 300);
            foreach (string column in new[] { "Device", "Address", "Class", "Version", "Available", "Update" })
            {
                _devices.Columns.Add(column, 100);
            }
            var refresh = new Button { Text = "Refresh", Dock = DockStyle.Bottom };
            refresh.Click += (s, e) => RefreshDevices();
            Controls.Add(_devices);
            Controls.Add(refresh);
            RefreshDevices();
        }

        private void RefreshDevices()
        {
            _bundles.ThreadLoadPackages();
            _londonFirmware.ThreadLoadPackages(false);
            _devices.Items.Clear();
            List<IDetectedNode> online = NodeCollectionManager.Instance == null ? new List<IDetectedNode>()
                : NodeCollectionManager.Instance.DiscoveryManager.OnlineNodeList;
            foreach (IDetectedNode detected in online.OrderBy(d => d.NodeAddress))
            {
                _devices.Items.Add(new ListViewItem(Row(detected)));
            }
        }

        /// <summary>
        /// A device's row: the newest bundle of its class newer than its version, else the newest London
        /// image set for it; "Up to date" when there is neither.
        /// </summary>
        private string[] Row(IDetectedNode detected)
        {
            var venueDevice = NodeCollectionManager.Instance.GetNodeByAddress(detected.NodeAddress) as ISoundwebLondonNode;
            string version;
            bool irreversible;
            bool newer = _bundles.FindDevicesBundles(detected, venueDevice, out version, out irreversible).Any();
            if (!newer && _londonFirmware.NeedsFirmwareUpdate(detected, venueDevice))
            {
                _londonFirmware.RequiredFirmware(detected, venueDevice, out version, out irreversible);
                newer = true;
            }
            string update = !newer ? "Up to date" : irreversible ? "Needed (cannot be taken back)" : "Needed";
            return new[] { detected.Name, detected.NodeAddress.ToString(), detected.ClassName, detected.SoftwareVersion, newer ? version : string.Empty, update };
        }
    }
}
