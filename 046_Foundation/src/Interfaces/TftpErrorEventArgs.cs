/*
 * Event data pairing an integer error code with a text description.
 */
using System;
namespace Foundation.Interfaces
{
    public class TftpErrorEventArgs : EventArgs
    {
        public string Description { get; set; }
        public int ErrorCode { get; set; }

        /// <summary>
        /// A null Description prints as a placeholder rather than failing.
        /// </summary>
        public override string ToString()
        {
            return "TFTP Server Error: " + ErrorCode.ToString() + " " + (Description ?? "<NULL!>");
        }
    }
}
