using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Progress report for one transfer. RequestID matches the one on FTPEventArgs. Rate is whole
    /// bytes per second, e.g. 1,500,000 bytes over 3 seconds gives 500,000.
    /// </summary>
    public class FTPProgressArgs : EventArgs
    {
        /// <summary>Unique identifier for this transfer</summary>
        public ulong RequestID { get; set; }
        /// <summary>Total number of bytes that have been transferred</summary>
        public ulong BytesTransferred { get; set; }
        /// <summary>Transfer speed in bytes per second</summary>
        public ulong BytesPerSecond { get; set; }
        /// <summary>Time that has elapsed since the transfer began</summary>
        public TimeSpan ElapsedTime { get; set; }
    }
}
