using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Utilities.ImportExport
{
    /// <summary>
    /// Rewrites an imported venue file's venue model section for the venue it joins: the addresses of
    /// devices the import gave new addresses, and the keys of device groups that the venue already had.
    /// Each returns a new stream at its start.
    /// </summary>
    public static class VenueSearchReplace
    {
        private static readonly string[] AddressAttributes = { "Address", "NodeAddress", "HiQnetAddress" };

        /// <summary>
        /// Every address attribute (Address, NodeAddress, HiQnetAddress) whose value is an old address of
        /// the list takes the new one.
        /// </summary>
        public static Stream ReaddressVenue(Stream stream, Dictionary<ushort, ushort> readdressList)
        {
            stream.Seek(0, SeekOrigin.Begin);
            XDocument venue = XDocument.Load(stream);
            foreach (XAttribute attribute in venue.Descendants().Attributes().Where(a => AddressAttributes.Contains(a.Name.LocalName)))
            {
                ushort oldAddress, newAddress;
                if (ushort.TryParse(attribute.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out oldAddress)
                    && readdressList.TryGetValue(oldAddress, out newAddress))
                {
                    attribute.Value = newAddress.ToString(CultureInfo.InvariantCulture);
                }
            }
            return Save(venue);
        }

        /// <summary>
        /// Every attribute value that is an old group key of the map takes the new key.
        /// </summary>
        public static Stream ReplaceDeviceGroupGuids(Stream stream, Dictionary<string, string> oldToNewKeys)
        {
            stream.Seek(0, SeekOrigin.Begin);
            XDocument venue = XDocument.Load(stream);
            foreach (XAttribute attribute in venue.Descendants().Attributes())
            {
                string newKey;
                if (oldToNewKeys.TryGetValue(attribute.Value, out newKey))
                {
                    attribute.Value = newKey;
                }
            }
            return Save(venue);
        }

        private static Stream Save(XDocument venue)
        {
            var result = new MemoryStream();
            venue.Save(result);
            result.Seek(0, SeekOrigin.Begin);
            return result;
        }
    }
}
