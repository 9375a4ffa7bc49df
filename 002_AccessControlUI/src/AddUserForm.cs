/*
 * Takes a new user's name, the password typed twice and one role, and runs the checks in order.
 * The first failed check is reported in _message and no field is cleared. On success it creates
 * the user, gives that user the chosen role on every device, calls MarkDirty and clears the text
 * boxes.
 */
using System.Linq;
using System.Windows.Forms;
using AccessControl;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace AccessControlUI
{
    /// <summary>
    /// Adds a user with a password, and the role the user has on every device of the venue.
    /// </summary>
    public class AddUserForm : AccessControlPage
    {
        private readonly TextBox _name;
        private readonly TextBox _password;
        private readonly TextBox _verify;
        private readonly ComboBox _role;
        private readonly Label _message;

        public AddUserForm(ISimpleApplication app)
            : base(app, "Add Users")
        {
            _name = Add(new TextBox { Name = "_name", MaxLength = 32 }, "User name:", 20, 40, 200);
            _password = Add(new TextBox { Name = "_password", PasswordChar = '*', MaxLength = 32 }, "Password:", 20, 70, 200);
            _verify = Add(new TextBox { Name = "_verify", PasswordChar = '*', MaxLength = 32 }, "Retype password:", 20, 100, 200);
            _role = Add(new ComboBox { Name = "_role", DropDownStyle = ComboBoxStyle.DropDownList }, "Role on the devices:", 20, 130, 200);
            // AddUser reads Roles at the selected index, so the names here must stay in the same
            // order as Roles.
            _role.Items.AddRange(RoleNames);
            _role.SelectedIndex = 0;
            Button add = Add(new Button { Name = "_add", Text = "Add User" }, null, 155, 165, 100);
            _message = Add(new Label { Name = "_message", Height = 40 }, null, 20, 200, 450);
            add.Click += (s, e) => AddUser();
        }

        private void AddUser()
        {
            // The name is trimmed before both the empty check and the duplicate lookup, so "  ann
            // " is checked and stored as "ann". The password is compared and stored untrimmed.
            string name = _name.Text.Trim();
            if (name.Length == 0)
            {
                _message.Text = "Enter a user name.";
            }
            else if (CurrentSession.FindUserByName(name) != null)
            {
                _message.Text = string.Format("There is a user named {0} already.", name);
            }
            else if (_password.Text != _verify.Text)
            {
                _message.Text = "The passwords do not match.";
            }
            else if (_password.Text.Contains(" "))
            {
                _message.Text = "Password can not contain a space.";
            }
            else
            {
                AccessControlManager.AddUser(name, _password.Text);
                // The user is looked up again after AddUser because SetUserRole below needs the
                // session's user object, not the name.
                ISessionUser user = CurrentSession.FindUserByName(name);
                RoleIndex role = Roles[_role.SelectedIndex];
                // ToList copies Devices first, so the loop walks a snapshot while SetUserRole runs
                // for each address.
                foreach (Node node in Devices.ToList())
                {
                    SetUserRole(user, node.Address, role);
                }
                MarkDirty();
                _name.Clear();
                _password.Clear();
                _verify.Clear();
                _message.Text = string.Format("User {0} added.", name);
            }
        }
    }
}
