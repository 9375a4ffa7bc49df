/*
 * Edits one user's automatic logoff settings at a time. Picking a user in the combo copies that
 * user's timeout, lock and remote-stop values into the three controls. Any later change to one of
 * those controls writes all three back to that user. While values are being loaded, _showing is
 * raised so that the change events fired by loading don't write half-loaded values back. The first
 * user is selected only after every handler is hooked, so the controls are filled through the same
 * path as a later pick.
 */
using System;
using System.Windows.Forms;
using Foundation;

namespace AccessControlUI
{
    /// <summary>
    /// When a user is logged off by itself: after a time without use, when Windows is locked, or when the remote
    /// desktop session stops.
    /// </summary>
    public class AccessControlAutoLogoutForm : AccessControlPage
    {
        private readonly ComboBox _user;
        private readonly ComboBox _timeout;
        private readonly CheckBox _onLock;
        private readonly CheckBox _onRemoteStop;
        private bool _showing;

        public AccessControlAutoLogoutForm(AccessControlManagementForm owner)
            : base(null, "Auto Logout")
        {
            _user = AddUserCombo(40, true);
            _timeout = Add(new ComboBox { Name = "_timeout", DropDownStyle = ComboBoxStyle.DropDownList }, "Log off after:", 20, 70, 200);
            // Every value of the timeout enumeration becomes an item, so SelectedItem can later be
            // set to a user's stored value and cast straight back to the enum.
            foreach (AutoLogOffTimeOutTime time in Enum.GetValues(typeof(AutoLogOffTimeOutTime)))
            {
                _timeout.Items.Add(time);
            }
            _onLock = Add(new CheckBox { Name = "_onLock", Text = "Log off when Windows is locked" }, null, 20, 100, 300);
            _onRemoteStop = Add(new CheckBox { Name = "_onRemoteStop", Text = "Log off when the remote desktop stops" }, null, 20, 125, 300);
            _user.SelectedIndexChanged += (s, e) =>
            {
                ISessionUser user = (ISessionUser)_user.SelectedItem;
                _showing = true;
                _timeout.SelectedItem = user.AutoLogOffTimeOutTime;
                _onLock.Checked = user.AutoLogOffOnWindowsLock;
                _onRemoteStop.Checked = user.AutoLogOffOnRemoteDesktopStopped;
                _showing = false;
            };
            // One handler serves all three controls and copies all three values together. It does
            // nothing while no timeout is chosen, because unboxing a null SelectedItem to the enum
            // would throw.
            EventHandler changed = (s, e) =>
            {
                ISessionUser user = _user.SelectedItem as ISessionUser;
                if (!_showing && user != null && _timeout.SelectedItem != null)
                {
                    user.AutoLogOffTimeOutTime = (AutoLogOffTimeOutTime)_timeout.SelectedItem;
                    user.AutoLogOffOnWindowsLock = _onLock.Checked;
                    user.AutoLogOffOnRemoteDesktopStopped = _onRemoteStop.Checked;
                }
            };
            _timeout.SelectedIndexChanged += changed;
            _onLock.CheckedChanged += changed;
            _onRemoteStop.CheckedChanged += changed;
            if (_user.Items.Count > 0)
            {
                _user.SelectedIndex = 0;
            }
        }
    }
}
