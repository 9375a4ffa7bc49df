using System;
using Foundation.Interfaces;

namespace NetworkUtils
{
    /// <summary>
    /// Downloads a device's event log through its own FTP client.
    /// </summary>
    public class EventLogDownloader : IEventLogDownloader
    {
        private readonly IFTPClient _ftpClient;

        public EventLogDownloader(IFTPClient ftpClient)
        {
            if (ftpClient == null)
            {
                throw new ArgumentNullException("ftpClient");
            }
            _ftpClient = ftpClient;
        }
    }
}
