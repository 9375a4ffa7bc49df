using System;
using System.Drawing;
using System.Windows.Forms;
using AccessControl;
using Caliburn.Micro;
using EventLog;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Shell
{
    /// <summary>
    /// The application's system functions: closing the program, save as, and the access-control
    /// login. A user who logs out (or is logged out) loses the main window: it hides and the tray
    /// icon shows, and it comes back only after a login that the venue's session accepts.
    /// </summary>
    public class SystemFunctions : ISystemFunctions, IDisposable
    {
        private readonly IEventAggregator _events;
        private readonly IApplicationMenuViewModel _applicationMenu;
        private readonly NotifyIcon _notifyIcon;

        /// <summary>
        /// Code far from the Shell (the file menu, the panels) reaches the functions through
        /// TeltaNexApplication.SystemFunctions.
        /// </summary>
        public SystemFunctions(IEventAggregator events, IApplicationMenuViewModel applicationMenu)
        {
            if (events == null || applicationMenu == null)
            {
                throw new ArgumentNullException("SystemFunctions Constructor");
            }
            _events = events;
            _applicationMenu = applicationMenu;

            _notifyIcon = new NotifyIcon { Icon = SystemIcons.Application, Text = TeltaNexStrings.APP_NAME, Visible = false };
            _notifyIcon.Click += (sender, e) => LoginAndRestore(AuthenticationMode.FromIcon);
            TeltaNexApplication.SystemFunctions = this;
        }

        public NotifyIcon TalvatoTrayNotifyIcon
        {
            get { return _notifyIcon; }
        }

        /// <summary>
        /// The main window closes (asking as the Exit command does) and the program ends with the
        /// code.
        /// </summary>
        public void CloseApp(int exitCode)
        {
            Environment.ExitCode = exitCode;
            _events.Publish(new SystemEvents(SystemAction.Exit, exitCode));
        }

        public void SaveAsFile()
        {
            _applicationMenu.SaveAs();
        }

        public void LogoutMainForm()
        {
            Logout(AccessControlLogOutReason.ByUser);
        }

        public void SwitchUser()
        {
            Logout(AccessControlLogOutReason.ByUser);
            LoginAndRestore(AuthenticationMode.Logout);
        }

        public void AutoLogoutUser(AccessControlLogOutReason logOutReason)
        {
            Logout(logOutReason);
        }

        /// <summary>
        /// With access control on, asks for a user's name and password; the user is logged in
        /// only when the session's password for that user matches. With it off there is no one to
        /// authenticate.
        /// </summary>
        public AuthenticationResult AuthenticateAndChangeUser(AuthenticationMode authMode)
        {
            Session session = AccessControlManager.CurrentSession;
            if (session == null || !session.IsAccessControlEnabled)
            {
                return AuthenticationResult.SUCCESS;
            }

            using (var dialog = new UserLoginDialog(session))
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return AuthenticationResult.CANCELLED;
                }
                if (!AccessControlManager.LoginUser(dialog.UserName, dialog.Password))
                {
                    TeltaNexLog.Log(0, logType.Warning, logCategory.Application, logPriority.Medium, DateTime.Now, "Log In",
                        string.Format("The login of user '{0}' failed ({1}).", dialog.UserName, authMode));
                    return AuthenticationResult.FAILED;
                }
            }

            TeltaNexLog.Log(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "Log In",
                string.Format("User '{0}' logged in ({1}).", session.CurrentUser.UserName, authMode));
            _events.Publish(new SessionChangedMessage());
            return AuthenticationResult.SUCCESS;
        }

        public void Dispose()
        {
            _notifyIcon.Dispose();
        }

        private void Logout(AccessControlLogOutReason reason)
        {
            Session session = AccessControlManager.CurrentSession;
            if (session == null || !session.IsAccessControlEnabled)
            {
                return;
            }

            session.CurrentUser.IsLoggedIn = false;
            TeltaNexLog.Log(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "Log Out",
                string.Format("User '{0}' logged out ({1}).", session.CurrentUser.UserName, reason));
            _events.Publish(new SystemEvents(SystemAction.Minimize));
        }

        /// <summary>
        /// The main window comes back after a login the session accepts.
        /// </summary>
        private void LoginAndRestore(AuthenticationMode authMode)
        {
            if (AuthenticateAndChangeUser(authMode) == AuthenticationResult.SUCCESS)
            {
                _events.Publish(new SystemEvents(SystemAction.Restore));
            }
        }
    }
}
