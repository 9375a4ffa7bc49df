using Foundation.Interfaces;

namespace NetworkUtils
{
    /// <summary>
    /// The FTP client a device's event log is downloaded with (one per downloader).
    /// </summary>
    public class FTPClient : IFTPClient
    {
    }
}
