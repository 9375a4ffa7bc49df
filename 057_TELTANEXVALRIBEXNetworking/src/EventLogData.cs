using System;
using System.Text;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// One entry of a device's event log.
    /// </summary>
    public class EventLogData
    {
        public ushort EventID;
        public byte Priority;
        public ushort Category;
        public uint SequenceNum;
        /// <summary>
        /// "yyyy-mm-dd"; all zeros when the device has no date.
        /// </summary>
        public string Date = string.Empty;
        /// <summary>
        /// "hh:mm:ss"; all zeros when the device has no time.
        /// </summary>
        public string Time = string.Empty;
        public string Info;
        public byte[] EventData = new byte[0];

        /// <summary>
        /// One "name = value" line a field after a leading line break; a date or time of all
        /// zeros leaves its line out, and the data follows in hex on an indented line.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(Environment.NewLine);
            sb.Append("EventID = " + EventID + Environment.NewLine);
            sb.Append("Priority = " + Priority + Environment.NewLine);
            sb.Append("Category = " + Category + Environment.NewLine);
            sb.Append("SequenceNum = " + SequenceNum + Environment.NewLine);
            if (!IsZero(Date))
            {
                sb.Append("Date = " + Date + Environment.NewLine);
            }
            if (!IsZero(Time))
            {
                sb.Append("Time = " + Time + Environment.NewLine);
            }
            sb.Append("Data(hex) =" + Environment.NewLine);
            sb.Append("    " + BitConverter.ToString(EventData).Replace('-', ' ') + Environment.NewLine);
            return sb.ToString();
        }

        private static bool IsZero(string value)
        {
            return value.Length > 0 && value.Trim('0', '-', ':').Length == 0;
        }
    }
}
