/*
 * Selects either the Serial or the Ethernet message format. Serial (0) is the default value.
 */
namespace Foundation.Interfaces
{
    public enum SerialMessageFormat
    {
        Serial,
        Ethernet
    }
}
