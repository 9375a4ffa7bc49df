/*
 * Holds settable options for building a HiQnet string: serial link, hex display, byte prefix and
 * separator, value placeholder and source address.
 */
namespace Foundation.Interfaces
{
    public interface IHiQnetStringPreferences
    {
        bool SerialConnection { get; set; }
        bool DisplayMessageInHex { get; set; }
        string BytePrefix { get; set; }
        string ByteSeparator { get; set; }
        bool ValuePlaceholder { get; set; }
        ushort SourceAddress { get; set; }
    }
}
