using System;

namespace Foundation.Interfaces
{
    #region FTP Event Args

    /// <summary>
    /// Sent when a transfer ends. Check Cancelled and Error before trusting the outcome; Error can
    /// be null.
    /// </summary>
    public class FTPEventArgs : EventArgs
    {
        /// <summary>Unique identifier for this transfer</summary>
        public ulong RequestID { get; set; }
        /// <summary>A message that describes what happened</summary>
        public string Message { get; set; }
        /// <summary>True if the transfer was cancelled by the user</summary>
        public bool Cancelled { get; set; }
        /// <summary>Error information</summary>
        public Exception Error { get; set; }
    }

    #endregion   
}
