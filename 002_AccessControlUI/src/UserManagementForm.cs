/*
 * Lists every non-admin user of the current session and removes the selected one. The user is
 * first removed from all device roles of every session role, then from the session's user list and
 * the list box, and then MarkDirty is called. Admins are filtered out when the list is filled, so
 * they can never be chosen for removal.
 */
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;

namespace AccessControlUI
{
    /// <summary>
    /// Shows the users and removes those chosen, with their roles; the admin stays.
    /// </summary>
    public class UserManagementForm : AccessControlPage
    {
        private readonly ListBox _users;

        public UserManagementForm(ISimpleApplication app)
            : base(app, "Edit Users")
        {
            _users = Add(new ListBox { Name = "_users", DisplayMember = "UserName", Height = 300 }, null, 20, 40, 300);
            Button remove = Add(new Button { Name = "_remove", Text = "Remove User" }, null, 330, 40, 110);
            remove.Click += (s, e) =>
            {
                // With nothing selected the cast yields null and the click does nothing.
                ISessionUser user = _users.SelectedItem as ISessionUser;
                if (user == null)
                {
                    return;
                }
                foreach (ISessionRole role in CurrentSession.RoleList)
                {
                    role.RemoveUserFromAllDeviceRoles(user.UserName);
                }
                CurrentSession.UserList.Remove(user);
                _users.Items.Remove(user);
                MarkDirty();
            };
            foreach (ISessionUser user in CurrentSession.UserList)
            {
                if (!user.IsAdmin())
                {
                    _users.Items.Add(user);
                }
            }
        }
    }
}
