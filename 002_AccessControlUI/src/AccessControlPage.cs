using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccessControl;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace AccessControlUI
{
    /// <summary>
    /// What the access control pages share: the dark look, a title, labelled controls, the choice of a user and of
    /// a device role, and marking the venue changed.
    /// </summary>
    public class AccessControlPage : LegacyViewAware
    {
        /// <summary>
        /// The choices of a user's role on a device: none, or one of the device's four sets.
        /// </summary>
        protected static readonly RoleIndex[] Roles = { RoleIndex.NA, RoleIndex.Admin, RoleIndex.Role_D, RoleIndex.Role_A, RoleIndex.Role_N };
        protected static readonly string[] RoleNames = { "No role", "Set 1", "Set 2", "Set 3", "Set 4" };

        private readonly ISimpleApplication _iSimpleApp;

        protected AccessControlPage(ISimpleApplication app, string title)
        {
            _iSimpleApp = app;
            BackColor = Color.FromArgb(83, 83, 83);
            ForeColor = Color.WhiteSmoke;
            Size = new Size(520, 500);
            Controls.Add(new Label { Text = title, AutoSize = true, Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold), Location = new Point(10, 9) });
        }

        protected static Session CurrentSession
        {
            get { return AccessControlManager.CurrentSession; }
        }

        /// <summary>
        /// Adds the control at (x, y) with the width, after a label when there is a text.
        /// </summary>
        protected T Add<T>(T control, string label, int x, int y, int width) where T : Control
        {
            if (label != null)
            {
                Controls.Add(new Label { Text = label, Location = new Point(x, y + 3), Width = 130 });
                x += 135;
            }
            control.Location = new Point(x, y);
            control.Width = width;
            Controls.Add(control);
            return control;
        }

        /// <summary>
        /// A grid of rows, with the columns given, that commits a check box's edit at once.
        /// </summary>
        protected DataGridView AddGrid(int y, int height, params DataGridViewColumn[] columns)
        {
            DataGridView grid = Add(new DataGridView { Name = "_grid", Height = height, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill }, null, 20, y, 460);
            grid.Columns.AddRange(columns);
            grid.CurrentCellDirtyStateChanged += (s, e) => grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            return grid;
        }

        /// <summary>
        /// A list of the users, the admin left out unless asked for, or only the logged-in user when it is not the
        /// admin.
        /// </summary>
        protected ComboBox AddUserCombo(int y, bool withAdmin)
        {
            ComboBox combo = Add(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "UserName", Name = "userCombo" }, "User:", 20, y, 200);
            IEnumerable<ISessionUser> users = CurrentSession.CurrentUser.IsAdmin() || !CurrentSession.IsAccessControlEnabled
                ? CurrentSession.UserList.Where(u => withAdmin || !u.IsAdmin())
                : new[] { CurrentSession.CurrentUser };
            combo.Items.AddRange(users.Cast<object>().ToArray());
            return combo;
        }

        protected static IEnumerable<Node> Devices
        {
            get { return NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Where(n => !TeltaNexCommon.IsPCMDevice(n.ClassName)); }
        }

        /// <summary>
        /// Gives the user the role on the device, or no role, taking any other role the user had there.
        /// </summary>
        protected static void SetUserRole(ISessionUser user, ushort device, RoleIndex role)
        {
            foreach (ISessionRole sessionRole in CurrentSession.RoleList)
            {
                IDeviceRole deviceRole = sessionRole.GetDeviceRoleForDevice(device);
                if (deviceRole != null)
                {
                    deviceRole.RemoveUserByName(user.UserName);
                }
            }
            if (role == RoleIndex.NA)
            {
                user.SetRoleIndex(device, role);
            }
            else
            {
                CurrentSession.AddUserToRole(device, role, user);
            }
        }

        protected void MarkDirty()
        {
            if (_iSimpleApp != null)
            {
                _iSimpleApp.IsDirty = true;
            }
        }
    }
}
