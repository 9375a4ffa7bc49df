/*
 * Event data carrying a byte count and text as a string and as raw bytes.
 */
using System;

namespace Foundation.Interfaces
{
    public class TftpTransferEventArgs : EventArgs
    {
        public long BytesTransferred { get; set; }
        public string Text { get; set; }
        public Byte[] TextB { get; set; }
    }

    /// <summary>
    /// Adds a total byte count alongside the inherited transferred count.
    /// </summary>
    public class TftpTransferEventArgsEx : TftpTransferEventArgs
    {
        public long BytesTotal { get; set; }
    }
}
