using System.Windows.Forms;
 
namespace Foundation.Interfaces
{
    public interface ISystemFunctions : IDependency
    {
        void CloseApp(int ExitCode);
        void SaveAsFile();
        void LogoutMainForm();

        /// <summary>
        /// Logs the current user out and asks for another user's login (the file menu's Switch User).
        /// </summary>
        void SwitchUser();
        void AutoLogoutUser(AccessControlLogOutReason logOutReason);
        /// <summary>
        /// Returns the result of authenticating with the given mode and then changing the user.
        /// </summary>
        AuthenticationResult AuthenticateAndChangeUser(AuthenticationMode authMode);
        /// <summary>
        /// Tray icon the application shows in the notification area.
        /// </summary>
        NotifyIcon TalvatoTrayNotifyIcon { get; }

        
    }
}
