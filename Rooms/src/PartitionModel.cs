/*
 * Holds the keys that tie a partition to its two rooms, its surface button and its group, and
 * writes and reads them as a Partition XML element. Each key is nested as the single child of a
 * named element. Reading takes the first child of each element and rebuilds the key through the
 * key factory given at construction, so loading needs an instance built with the factory and then
 * a call to FromXml.
 */
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// A partition: the movable wall between two rooms of a combinable group, opened and closed by a
    /// button on the surface.
    /// </summary>
    public class PartitionModel : IPartitionModel
    {
        private readonly IVenueElementKeyFactory _keyFactory;

        public PartitionModel(IVenueElementKeyFactory keyFactory)
        {
            _keyFactory = keyFactory;
        }

        public PartitionModel(IVenueElementKey key, IVenueElementKey roomOneKey, IVenueElementKey roomTwoKey,
            IVenueElementKey qButtonKey, IVenueElementKey combinableGroupKey, string name, IVenueElementKeyFactory keyFactory)
            : this(keyFactory)
        {
            Key = key;
            RoomOneKey = roomOneKey;
            RoomTwoKey = roomTwoKey;
            QButtonKey = qButtonKey;
            CombinableGroupKey = combinableGroupKey;
            Name = name;
        }

        public IVenueElementKey Key { get; private set; }
        public IVenueElementKey RoomOneKey { get; private set; }
        public IVenueElementKey RoomTwoKey { get; private set; }
        public IVenueElementKey QButtonKey { get; private set; }
        public IVenueElementKey CombinableGroupKey { get; private set; }
        public string Name { get; set; }

        public XElement ToXml()
        {
            // A null name is written as an empty attribute, so after a round trip Name comes back
            // as an empty string rather than null.
            return new XElement("Partition", new XAttribute("Name", Name ?? string.Empty),
                new XElement("Key", Key.ToXml()), new XElement("RoomOne", RoomOneKey.ToXml()),
                new XElement("RoomTwo", RoomTwoKey.ToXml()), new XElement("Button", QButtonKey.ToXml()),
                new XElement("Group", CombinableGroupKey.ToXml()));
        }

        public void FromXml(XElement r)
        {
            Name = (string)r.Attribute("Name");
            Key = Read(r, "Key");
            RoomOneKey = Read(r, "RoomOne");
            RoomTwoKey = Read(r, "RoomTwo");
            QButtonKey = Read(r, "Button");
            CombinableGroupKey = Read(r, "Group");
        }

        private IVenueElementKey Read(XElement r, string name)
        {
            // Throws if the named element is absent or has no child, so a malformed element stops
            // loading partway, with the earlier properties already set.
            return _keyFactory.MakeKeyFromXml(r.Element(name).Elements().First());
        }
    }
}
