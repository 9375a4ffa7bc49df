/*
 * A Windows Forms login dialog built entirely in code. The combo box is filled with the session's
 * user names and preselects the current user. The OK and Cancel buttons carry DialogResult values
 * and are also the form's AcceptButton and CancelButton, so Enter and Escape close it with the
 * matching result. The caller reads UserName and Password after ShowDialog returns.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccessControl;
using Foundation;

namespace Shell
{
    /// <summary>
    /// Asks for the user (one of the session's users) and the password of the login.
    /// </summary>
    public class UserLoginDialog : Form
    {
        /// <summary>
        /// DropDownList style means only listed names can be chosen; free typing is not possible.
        /// </summary>
        private readonly ComboBox _userName = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(90, 12), Width = 180 };
        private readonly TextBox _password = new TextBox { UseSystemPasswordChar = true, Location = new Point(90, 42), Width = 180 };

        public UserLoginDialog(Session session)
        {
            Text = TeltaNexStrings.APP_NAME + " Log In";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new Size(285, 110);

            _userName.Items.AddRange(session.UserList.Select(user => (object)user.UserName).ToArray());
            // A name missing from the list leaves the combo box with no selection, and UserName
            // then returns an empty string.
            _userName.SelectedItem = session.CurrentUser.UserName;
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(114, 76) };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(195, 76) };
            Controls.AddRange(new Control[]
            {
                new Label { Text = "User:", Location = new Point(12, 15), AutoSize = true }, _userName,
                new Label { Text = "Password:", Location = new Point(12, 45), AutoSize = true }, _password, ok, cancel
            });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string UserName
        {
            // Returns an empty string, never null, when nothing is selected.
            get { return _userName.SelectedItem as string ?? string.Empty; }
        }

        public string Password
        {
            get { return _password.Text; }
        }
    }
}
