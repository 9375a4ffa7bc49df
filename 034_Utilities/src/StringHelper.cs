using System.Text;

namespace Utilities
{
    /// <summary>
    /// Conversions of strings.
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// The text of bytes as a device keeps it: one character a byte, up to the first NUL; no bytes give "".
        /// </summary>
        public static string ByteArrayToString(byte[] bytes)
        {
            if (bytes == null)
            {
                return string.Empty;
            }
            string text = Encoding.Default.GetString(bytes);
            int end = text.IndexOf('\0');
            return end < 0 ? text : text.Substring(0, end);
        }
    }
}
