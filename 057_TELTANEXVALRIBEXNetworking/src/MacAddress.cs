using System;
using System.Linq;

/// <summary>
/// Ethernet (MAC) addresses held as their 6 bytes.
/// </summary>
public static class MacAddress
{
    /// <summary>
    /// Reads hex bytes separated by the separator, e.g. "0A-0B-0C-0D-0E-0F".
    /// </summary>
    public static byte[] ParseMacAddress(string text, char separator)
    {
        return text.Split(separator).Select(part => Convert.ToByte(part, 16)).ToArray();
    }

    /// <summary>
    /// Writes the bytes as upper-case hex pairs joined by the separator.
    /// </summary>
    public static string FormatMacAddress(byte[] address, char separator)
    {
        return BitConverter.ToString(address ?? new byte[0]).Replace('-', separator);
    }

    /// <summary>
    /// True when both hold the same bytes.
    /// </summary>
    public static bool Equals(byte[] a, byte[] b)
    {
        return a != null && b != null && a.SequenceEqual(b);
    }
}
