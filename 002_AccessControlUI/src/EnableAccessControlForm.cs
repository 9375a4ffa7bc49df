/*
 * Shows one of two control sets, depending on whether the current session has access control on.
 * When it is off, the password control enables the Enable button only while it reports a valid
 * entry. When it is on, Disable and Change each open a modal password dialog and act only if that
 * dialog reports the password as validated. Every successful action calls MarkDirty. ShowState
 * runs again after switching on or off so that the visible controls follow the new state.
 */
using System.Windows.Forms;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace AccessControlUI
{
    /// <summary>
    /// Turns access control on with a new admin password, off after the admin password is given, or changes the
    /// admin password.
    /// </summary>
    public class EnableAccessControlForm : AccessControlPage
    {
        private readonly Label _state;
        private readonly EnterPasswordControl _password;
        private readonly Button _enable;
        private readonly Button _disable;
        private readonly Button _change;

        public EnableAccessControlForm(ISimpleApplication app)
            : base(app, "Administrator Setup")
        {
            _state = Add(new Label { Name = "_state" }, null, 20, 40, 400);
            _password = Add(new EnterPasswordControl { Name = "_password" }, null, 20, 70, 320);
            // Enable and Disable share one position, and ShowState keeps only one of them visible
            // at a time.
            _enable = Add(new Button { Name = "_enable", Text = "Enable Access Control", Enabled = false }, null, 20, 250, 200);
            _disable = Add(new Button { Name = "_disable", Text = "Disable Access Control" }, null, 20, 250, 200);
            _change = Add(new Button { Name = "_change", Text = "Change Admin Password" }, null, 230, 250, 200);
            _password.PasswordIsValidated += valid => _enable.Enabled = valid;
            _enable.Click += (s, e) =>
            {
                // The new password is passed through MD5HashPassword.hashPassword before it
                // reaches the manager. The fields are cleared straight afterwards so the entry
                // does not stay on screen.
                AccessControlManager.Activiate(AccessControl.MD5HashPassword.hashPassword(_password.NewAdminPassword));
                _password.ClearTextFields();
                MarkDirty();
                ShowState();
            };
            _disable.Click += (s, e) =>
            {
                using (EnterPasswordDialog dialog = new EnterPasswordDialog(EnterPasswordControl.PasswordMode.VerifyOriginal))
                {
                    dialog.ShowDialog(this);
                    if (dialog.PasswordValidated)
                    {
                        AccessControlManager.Deactivate();
                        MarkDirty();
                        ShowState();
                    }
                }
            };
            _change.Click += (s, e) =>
            {
                using (EnterPasswordDialog dialog = new EnterPasswordDialog(EnterPasswordControl.PasswordMode.ChangePassword))
                {
                    dialog.ShowDialog(this);
                    if (dialog.PasswordValidated)
                    {
                        // There is no ShowState call here, because changing the password leaves
                        // access control on and the visible controls stay as they are.
                        AccessControlManager.ChangeAdminPassword(AccessControl.MD5HashPassword.hashPassword(dialog.NewAdminPassword));
                        MarkDirty();
                    }
                }
            };
            ShowState();
        }

        private void ShowState()
        {
            bool enabled = CurrentSession.IsAccessControlEnabled;
            _state.Text = enabled ? "Access control is on." : "Access control is off. Enter an admin password to turn it on.";
            _password.Visible = _enable.Visible = !enabled;
            _disable.Visible = _change.Visible = enabled;
        }
    }
}
