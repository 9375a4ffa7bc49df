/*
 * Makes venue element keys: new ones for a key type, or ones built from a GUID, from XML or from a
 * string. It also writes keys to and reads them from a .NET SerializationInfo under a given entry
 * name.
 */
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public interface IVenueElementKeyFactory
    {
        IVenueElementKey MakeNewKey(VenueElementKeyType keyType);
        IVenueElementKey MakeElementKey(System.Guid guid);
        IVenueElementKey MakeKeyFromXml(XElement xml);
        IVenueElementKey MakeKeyFromString(string stringToParse, VenueElementKeyType keyType);
        /// <summary>
        /// SerializeKey returns a key type and DeserializeKey requires one, so a caller must keep
        /// that type in order to read the key back.
        /// </summary>
        VenueElementKeyType SerializeKey(SerializationInfo info, string name, IVenueElementKey key);
        IVenueElementKey DeserializeKey(SerializationInfo info, string name, VenueElementKeyType keyType);
    }
}
