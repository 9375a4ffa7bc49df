using System.Text;

namespace Utilities.Collections
{
    /// <summary>
    /// Mediates between the devices found on the network and the explorer that lists them.
    /// </summary>
    public class DiscoveredVenueExplorerMediator : Foundation.Interfaces.IDependency
    {
        /// <summary>
        /// The text of a custom attribute that a RALRAREX device reports, such as a firmware
        /// version: a HiQnet string, UTF-16 big-endian and ended by a NUL.
        /// </summary>
        public static string ConvertRALRAREXAttributeToString(ushort attributeID, byte[] value)
        {
            return Encoding.BigEndianUnicode.GetString(value).TrimEnd('\0');
        }
    }
}
