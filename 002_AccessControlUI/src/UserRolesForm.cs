/*
 * Shows one grid row per device, with the chosen user's role on it as a name in a combo cell.
 * Apply sets every row's role through SetUserRole and then calls MarkDirty. Each row keeps its
 * device address in Tag for Apply. RoleNames and Roles are used as parallel arrays, with a name
 * and its role sharing one index.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace AccessControlUI
{
    /// <summary>
    /// The role a user has on each device, one row a device.
    /// </summary>
    public class UserRolesForm : AccessControlPage
    {
        private readonly ComboBox _user;
        private readonly DataGridView _grid;

        public UserRolesForm(ISimpleApplication app)
            : base(app, "Assign Permissions")
        {
            _user = AddUserCombo(40, false);
            DataGridViewComboBoxColumn roles = new DataGridViewComboBoxColumn { HeaderText = "Role" };
            roles.Items.AddRange(RoleNames);
            _grid = AddGrid(75, 330, new DataGridViewTextBoxColumn { HeaderText = "Device", ReadOnly = true }, roles);
            Button apply = Add(new Button { Name = "_apply", Text = "Apply" }, null, 200, 415, 88);
            _user.SelectedIndexChanged += (s, e) => ShowRoles();
            apply.Click += (s, e) => Apply();
            if (_user.Items.Count > 0)
            {
                _user.SelectedIndex = 0;
            }
        }

        private void ShowRoles()
        {
            ISessionUser user = (ISessionUser)_user.SelectedItem;
            _grid.Rows.Clear();
            foreach (Node node in Devices)
            {
                // If the user's role on a device is not in Roles, IndexOf gives -1 and Math.Max
                // raises it to 0, so the first role name is shown.
                int row = _grid.Rows.Add(string.Format("{0} [{1}]", node.Name, node.Address), RoleNames[Math.Max(Array.IndexOf(Roles, user.GetRoleIndex(node.Address)), 0)]);
                _grid.Rows[row].Tag = node.Address;
            }
        }

        private void Apply()
        {
            ISessionUser user = _user.SelectedItem as ISessionUser;
            if (user == null)
            {
                return;
            }
            foreach (DataGridViewRow row in _grid.Rows)
            {
                // The Tag is unboxed as ushort, so it must hold exactly the node.Address that
                // ShowRoles stored. The cell's name is mapped back to its role by index.
                SetUserRole(user, (ushort)row.Tag, Roles[Array.IndexOf(RoleNames, (string)row.Cells[1].Value)]);
            }
            MarkDirty();
        }
    }
}
