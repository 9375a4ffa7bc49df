/*
 * Holds a device's place in a venue and converts it between three forms: a copy of another
 * instance, a little-endian block of bytes, and an XML element. Serialize and Deserialize mirror
 * each other field for field, so the write order in one must match the read order in the other.
 * Deserialize fills a scratch instance and copies it in only after every read has succeeded. ToXml
 * and FromXml do the same for XML, where a missing container attribute falls back to zero, empty
 * text or None. Equals compares every field, while GetHashCode mixes only a few of them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Foundation.Interfaces;

namespace Foundation
{
    /// <summary>
    /// Where a device stands in the venue: building, floor, room and sub-rooms, and the container
    /// (rack, array, ...) that holds it with its position there. Devices keep it as a block of bytes
    /// (Serialize/Deserialize); venue files keep it as XML.
    /// </summary>
    public class VenueData : IVenueData
    {
        /// <summary>
        /// Written as the first field of every byte block and as the Version attribute in XML;
        /// Deserialize reads this field only to step past it.
        /// </summary>
        private const ushort CurrentVersion = 3;

        /// <summary>
        /// Starts with empty strings and an empty list rather than null, so ToPath, Serialize and
        /// ToXml can run on a new instance; the numbers stay zero and ContainerGuid stays
        /// Guid.Empty.
        /// </summary>
        public VenueData()
        {
            Room = string.Empty;
            ContainerName = string.Empty;
            SubRooms = new List<string>();
        }

        /// <summary>
        /// Copies through CopyFrom, so the new instance gets its own SubRooms list. other must not
        /// be null, because CopyFrom reads its members directly.
        /// </summary>
        public VenueData(VenueData other)
        {
            CopyFrom(other);
        }

        public int Building { get; set; }
        public int Floor { get; set; }
        public string Room { get; set; }
        /// <summary>
        /// The setter is private: callers change the list's contents, while CopyFrom replaces the
        /// list itself.
        /// </summary>
        public List<string> SubRooms { get; private set; }
        public string ContainerName { get; set; }
        public ushort ContainerId { get; set; }
        public Guid ContainerGuid { get; set; }
        public Point ContainerPosition { get; set; }
        public DeviceContainerType ContainerType { get; set; }
        public ushort GriddedNodePosition { get; set; }
        public ushort ContainerPositionAttribute { get; set; }

        /// <summary>
        /// Always the constant, never a value read back by Deserialize or FromXml.
        /// </summary>
        public ushort Version
        {
            get { return CurrentVersion; }
        }

        /// <summary>
        /// Room, sub-rooms and container (when the device is in one), each followed by '\'.
        /// </summary>
        public string ToPath()
        {
            var path = new StringBuilder();
            // Room comes first, then the sub-rooms in list order; null or empty parts are skipped,
            // so no doubled separators appear. Example: Room "Hall" with SubRooms {"", "Stage"}
            // gives Hall\Stage\.
            foreach (string part in new[] { Room }.Concat(SubRooms))
            {
                if (!string.IsNullOrEmpty(part))
                {
                    path.Append(part).Append('\\');
                }
            }
            // The container is added only when it has both a non-zero ID and a name. Continuing
            // the example, ID 4 with name "Rack A" gives Hall\Stage\Rack A\; with ID 0 the name is
            // ignored.
            if (ContainerId != 0 && !string.IsNullOrEmpty(ContainerName))
            {
                path.Append(ContainerName).Append('\\');
            }
            // If every part is empty, the result is an empty string.
            return path.ToString();
        }

        /// <summary>
        /// The block of bytes a device keeps: version, building, floor, room, sub-rooms and the
        /// container, little-endian, strings as UTF-8 with a length in front.
        /// </summary>
        public byte[] Serialize()
        {
            using (var stream = new MemoryStream())
            using (var w = new BinaryWriter(stream, Encoding.UTF8))
            {
                // This order is the layout Deserialize reads, so adding or moving a field means
                // changing both methods together.
                w.Write(CurrentVersion);
                w.Write(Building);
                w.Write(Floor);
                // BinaryWriter puts the UTF-8 byte length in front of each string. Room, every
                // sub-room and ContainerName must not be null, since Write(string) rejects null.
                w.Write(Room);
                // The count is stored in 16 bits, which is the width Deserialize reads back.
                w.Write((ushort)SubRooms.Count);
                foreach (string subRoom in SubRooms)
                {
                    w.Write(subRoom);
                }
                w.Write(ContainerName);
                w.Write(ContainerId);
                // Guid.ToByteArray gives exactly 16 bytes, which matches the fixed ReadBytes(16)
                // on the read side.
                w.Write(ContainerGuid.ToByteArray());
                w.Write(ContainerPosition.X);
                w.Write(ContainerPosition.Y);
                w.Write((ushort)ContainerType);
                w.Write(GriddedNodePosition);
                w.Write(ContainerPositionAttribute);
                // Flush pushes any buffered bytes into the stream before ToArray copies them out.
                w.Flush();
                // A default instance gives 46 bytes: 2 version, 4 + 4 building and floor, 1 for
                // each empty string, 2 count, 2 ID, 16 guid, 4 + 4 position, and 2 each for type,
                // grid and attribute.
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads what Serialize wrote. A buffer that ends early throws and leaves this data as it was.
        /// </summary>
        public void Deserialize(byte[] buffer)
        {
            using (var r = new BinaryReader(new MemoryStream(buffer), Encoding.UTF8))
            {
                // Every buffer is parsed with the current layout, whatever version it carries.
                r.ReadUInt16();
                // Reads go into a scratch instance, so an EndOfStreamException partway through
                // leaves this instance untouched.
                var read = new VenueData();
                read.Building = r.ReadInt32();
                read.Floor = r.ReadInt32();
                read.Room = r.ReadString();
                int subRooms = r.ReadUInt16();
                for (int i = 0; i < subRooms; i++)
                {
                    read.SubRooms.Add(r.ReadString());
                }
                read.ContainerName = r.ReadString();
                read.ContainerId = r.ReadUInt16();
                // At the end of the buffer ReadBytes returns fewer than 16 bytes instead of
                // throwing; the Guid constructor then throws, so a short tail still fails before
                // CopyFrom.
                read.ContainerGuid = new Guid(r.ReadBytes(16));
                // Arguments are evaluated left to right, so X is read before Y, matching the write
                // order.
                read.ContainerPosition = new Point(r.ReadInt32(), r.ReadInt32());
                read.ContainerType = (DeviceContainerType)r.ReadUInt16();
                read.GriddedNodePosition = r.ReadUInt16();
                read.ContainerPositionAttribute = r.ReadUInt16();
                // Reached only after all reads succeed; the copy also gives this instance its own
                // SubRooms list.
                CopyFrom(read);
            }
        }

        private void CopyFrom(VenueData other)
        {
            Building = other.Building;
            Floor = other.Floor;
            Room = other.Room;
            // Copies the list rather than sharing it, so later edits to either instance's
            // sub-rooms stay separate.
            SubRooms = new List<string>(other.SubRooms);
            ContainerName = other.ContainerName;
            ContainerId = other.ContainerId;
            ContainerGuid = other.ContainerGuid;
            ContainerPosition = other.ContainerPosition;
            ContainerType = other.ContainerType;
            GriddedNodePosition = other.GriddedNodePosition;
            ContainerPositionAttribute = other.ContainerPositionAttribute;
        }

        /// <summary>
        /// Numbers are written with the invariant culture, so FromXml can parse them under any
        /// locale; the container fields go out as attributes of an empty Container element.
        /// </summary>
        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("VenueData");
            w.WriteAttributeString("Version", Version.ToString(CultureInfo.InvariantCulture));
            w.WriteElementString("Building", Building.ToString(CultureInfo.InvariantCulture));
            w.WriteElementString("Floor", Floor.ToString(CultureInfo.InvariantCulture));
            w.WriteElementString("Room", Room);
            foreach (string subRoom in SubRooms)
            {
                w.WriteElementString("SubRoom", subRoom);
            }
            w.WriteStartElement("Container");
            w.WriteAttributeString("Name", ContainerName);
            w.WriteAttributeString("ID", ContainerId.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Guid", ContainerGuid.ToString());
            w.WriteAttributeString("X", ContainerPosition.X.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Y", ContainerPosition.Y.ToString(CultureInfo.InvariantCulture));
            // The type is written by enum name, which FromXml reads back with Enum.TryParse.
            w.WriteAttributeString("Type", ContainerType.ToString());
            w.WriteAttributeString("GridPosition", GriddedNodePosition.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("PositionAttribute", ContainerPositionAttribute.ToString(CultureInfo.InvariantCulture));
            w.WriteEndElement();
            // The first call closes Container, the second closes VenueData.
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads a VenueData element, the reader on it; the reader is left after it.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            // Steps over whitespace, comments and processing instructions to reach the element.
            r.MoveToContent();
            // Only the sub-rooms are reset; every other field keeps its old value unless a child
            // element sets it.
            SubRooms.Clear();
            // An empty <VenueData/> has no end tag, so a single Read steps past it.
            if (r.IsEmptyElement)
            {
                r.Read();
                return;
            }
            r.Read();
            // MoveToContent stops on the VenueData end tag, which ends the loop.
            while (r.MoveToContent() == XmlNodeType.Element)
            {
                switch (r.Name)
                {
                    // ReadElementContentAsInt consumes the whole element and leaves the reader on
                    // the next node; it throws if the text is not an integer.
                    case "Building": Building = r.ReadElementContentAsInt(); break;
                    case "Floor": Floor = r.ReadElementContentAsInt(); break;
                    case "Room": Room = r.ReadElementContentAsString(); break;
                    case "SubRoom": SubRooms.Add(r.ReadElementContentAsString()); break;
                    case "Container":
                        // The attributes are read while the reader is on the Container start tag,
                        // before Skip moves it on.
                        ContainerName = r.GetAttribute("Name") ?? string.Empty;
                        // An absent ID reads as 0; an ID that is present but not a ushort throws
                        // FormatException.
                        ContainerId = ushort.Parse(r.GetAttribute("ID") ?? "0", CultureInfo.InvariantCulture);
                        ContainerGuid = new Guid(r.GetAttribute("Guid") ?? Guid.Empty.ToString());
                        ContainerPosition = new Point(int.Parse(r.GetAttribute("X") ?? "0", CultureInfo.InvariantCulture),
                            int.Parse(r.GetAttribute("Y") ?? "0", CultureInfo.InvariantCulture));
                        DeviceContainerType type;
                        // A null or unknown name makes TryParse fail, which gives None.
                        ContainerType = Enum.TryParse(r.GetAttribute("Type"), out type) ? type : DeviceContainerType.None;
                        GriddedNodePosition = ushort.Parse(r.GetAttribute("GridPosition") ?? "0", CultureInfo.InvariantCulture);
                        ContainerPositionAttribute = ushort.Parse(r.GetAttribute("PositionAttribute") ?? "0", CultureInfo.InvariantCulture);
                        r.Skip();
                        break;
                    // Unknown children are skipped whole, so they do not stop the read.
                    default: r.Skip(); break;
                }
            }
            // Consumes the VenueData end tag, leaving the reader after the element.
            r.Read();
        }

        public override bool Equals(object obj)
        {
            var other = obj as VenueData;
            // Sub-rooms must match in count and order; the strings are compared ordinally.
            return other != null && Building == other.Building && Floor == other.Floor && Room == other.Room
                && SubRooms.SequenceEqual(other.SubRooms) && ContainerName == other.ContainerName
                && ContainerId == other.ContainerId && ContainerGuid == other.ContainerGuid
                && ContainerPosition == other.ContainerPosition && ContainerType == other.ContainerType
                && GriddedNodePosition == other.GriddedNodePosition && ContainerPositionAttribute == other.ContainerPositionAttribute;
        }

        public override int GetHashCode()
        {
            // Uses only fields that Equals also compares, so equal instances always hash alike.
            // Example: Building 1 is shifted to 0x10000 before the XOR, which keeps it apart from
            // Floor 1.
            return (Room ?? string.Empty).GetHashCode() ^ ContainerId ^ (Building << 16) ^ Floor;
        }
    }
}
