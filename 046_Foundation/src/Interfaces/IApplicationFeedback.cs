/*
 * Lets code report to the application's user interface: status text, user name refresh, online and
 * total device counts, wait cursor set and restore, catastrophic and informational messages, and
 * device name lookup by address.
 */
namespace Foundation.Interfaces
{
    public interface IApplicationFeedback
    {
        void SetStatus(string status);
        void UpdateUsernameText();
        void SetDeviceCountText(int onlineCount, int totalCount);
        void SetWaitCursor();
        void RestoreCursor();
        void DisplayCatastrophic(string catastrophicMessage, string caption);
        string GetDeviceName(ushort deviceAddress);
        void ShowInformation(string message, string title);
    }
}
