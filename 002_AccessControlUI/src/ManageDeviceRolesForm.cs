/*
 * Lists the devices that have a NodeManager. For the chosen device it collects the roles into a
 * fresh session and shows each role's name and enabled flag in a grid. Each row keeps its role
 * object in Tag. Apply writes the edited cells back onto those objects and sends the whole list
 * for the device's address to NodeCollectionManager. Choosing another device rebuilds the grid,
 * and edits that were not applied are dropped.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;

namespace AccessControlUI
{
    /// <summary>
    /// The four roles of a device: their names and whether they are enabled; Apply writes them to the device.
    /// </summary>
    public class ManageDeviceRolesForm : AccessControlPage
    {
        private readonly ComboBox _device;
        private readonly DataGridView _grid;
        private AccessControl.Session _configSession;

        public ManageDeviceRolesForm(AccessControlManagementForm owner)
            : base(null, "Device Roles")
        {
            _device = Add(new ComboBox { Name = "_device", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" }, "Device:", 20, 40, 250);
            _grid = AddGrid(75, 150, new DataGridViewTextBoxColumn { HeaderText = "Role name" }, new DataGridViewCheckBoxColumn { HeaderText = "Enabled" });
            Button apply = Add(new Button { Name = "_apply", Text = "Apply" }, null, 200, 235, 88);
            _device.Items.AddRange(Devices.Where(n => n.NodeManager != null).Cast<object>().ToArray());
            _device.SelectedIndexChanged += (s, e) => ShowRoles();
            apply.Click += (s, e) => Apply();
            if (_device.Items.Count > 0)
            {
                _device.SelectedIndex = 0;
            }
        }

        private void ShowRoles()
        {
            Node node = (Node)_device.SelectedItem;
            // A new session is built on every selection and replaces the previous one in
            // _configSession.
            _configSession = new AccessControl.Session();
            AccessControlManager.CollectDeviceRolesForSession(_configSession, node);
            _grid.Rows.Clear();
            foreach (IDeviceRole role in _configSession.GetDeviceRolesForDevice(node.Address))
            {
                _grid.Rows[_grid.Rows.Add(role.RoleName, role.Enabled)].Tag = role;
            }
        }

        private void Apply()
        {
            Node node = _device.SelectedItem as Node;
            if (node == null)
            {
                return;
            }
            List<IDeviceRole> roles = new List<IDeviceRole>();
            foreach (DataGridViewRow row in _grid.Rows)
            {
                IDeviceRole role = (IDeviceRole)row.Tag;
                // A cleared name cell holds null, so it is stored as an empty string. The enabled
                // cell holds the bool written by ShowRoles or set by the check box, so it is
                // unboxed directly.
                role.RoleName = (string)row.Cells[0].Value ?? string.Empty;
                role.Enabled = (bool)row.Cells[1].Value;
                roles.Add(role);
            }
            NodeCollectionManager.Instance.ChangeNodeRoleInformation(node.Address, roles);
            MarkDirty();
        }
    }
}
