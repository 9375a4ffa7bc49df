/*
 * Holds a group's room keys and a two-way index between partitions and the rooms they separate.
 * Each partition's name is reserved in a per-group name generator. Name changes pass through the
 * undo caretaker, while SetNameWithoutCreatingUndo bypasses it. The XML form stores the key, the
 * name, the decided flag and the rooms; the partition maps are not written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Rooms that can be combined into one, with the partitions (movable walls) between them. Made and
    /// kept by the CombinableRoomManager.
    /// </summary>
    public class CombinableGroup : ICombinableGroup
    {
        private readonly IVenueElementKeyFactory _keyFactory;
        /// <summary>
        /// Called after every rename, including the renames that undo and redo perform.
        /// </summary>
        private readonly Action<CombinableGroup> _nameChanged;
        private string _name;

        public CombinableGroup(IVenueElementKey id, IVenueElementKeyFactory keyFactory, Action<CombinableGroup> nameChanged)
        {
            ID = id;
            _keyFactory = keyFactory;
            _nameChanged = nameChanged;
            RoomsInGroup = new HashSet<IVenueElementKey>();
            RoomToPartitions = new Dictionary<IVenueElementKey, ISet<IVenueElementKey>>();
            PartitionToRooms = new Dictionary<IVenueElementKey, ISet<IVenueElementKey>>();
            // Hands out names beginning with "Partition ".
            PartitionNameGenerator = new UniqueIncrementingNameGenerator("Partition ");
        }

        public IVenueElementKey ID { get; private set; }
        public ISet<IVenueElementKey> RoomsInGroup { get; set; }
        public IDictionary<IVenueElementKey, ISet<IVenueElementKey>> RoomToPartitions { get; set; }
        public IDictionary<IVenueElementKey, ISet<IVenueElementKey>> PartitionToRooms { get; set; }
        public IUniqueIncrementingNameGenerator PartitionNameGenerator { get; private set; }

        /// <summary>
        /// False until the user or a file names the group.
        /// </summary>
        public bool NameHasBeenDecided { get; private set; }

        public string Name
        {
            get { return _name; }
            set
            {
                // Setting the current name again creates no undo step.
                if (_name == value)
                    return;
                string old = _name;
                // The undo step's forward action makes the change, and its undo action restores
                // the old name.
                Foundation.Caretaker.Instance.MultiTierAddThenExecute(new UndoStep(() => Rename(value), () => Rename(old)));
            }
        }

        public void SetNameWithoutCreatingUndo(string newName)
        {
            Rename(newName);
        }

        private void Rename(string newName)
        {
            _name = newName;
            // Renaming to null marks the name as undecided again.
            NameHasBeenDecided = newName != null;
            if (_nameChanged != null)
                _nameChanged(this);
        }

        public void AddPartition(IPartitionModel partition)
        {
            // If partition P separates rooms A and B, P maps to {A, B}, and both A and B gain P.
            // When both room keys are equal, the set holds a single room.
            var rooms = new HashSet<IVenueElementKey> { partition.RoomOneKey, partition.RoomTwoKey };
            PartitionToRooms[partition.Key] = rooms;
            foreach (var room in rooms)
            {
                ISet<IVenueElementKey> partitions;
                if (!RoomToPartitions.TryGetValue(room, out partitions))
                    RoomToPartitions[room] = partitions = new HashSet<IVenueElementKey>();
                partitions.Add(partition.Key);
            }
            // Reserves the partition's name so the generator does not hand it out again.
            PartitionNameGenerator.TryTakeName(partition.Name);
        }

        public void RemovePartition(IPartitionModel partition)
        {
            PartitionToRooms.Remove(partition.Key);
            // Iterates over a copy of the keys because rooms are removed during the loop. A room
            // left with no partitions drops out of the map.
            foreach (var room in RoomToPartitions.Keys.ToList())
            {
                RoomToPartitions[room].Remove(partition.Key);
                if (RoomToPartitions[room].Count == 0)
                    RoomToPartitions.Remove(room);
            }
            PartitionNameGenerator.TryReleaseName(partition.Name);
        }

        public XElement ToXml()
        {
            // A null name is written as an empty string.
            return new XElement("CombinableGroup",
                new XAttribute("Name", _name ?? string.Empty),
                new XAttribute("NameHasBeenDecided", NameHasBeenDecided),
                new XElement("Key", ID.ToXml()),
                new XElement("Rooms", RoomsInGroup.Select(r => r.ToXml())));
        }

        public void FromXml(XElement r)
        {
            ID = _keyFactory.MakeKeyFromXml(r.Element("Key").Elements().First());
            _name = (string)r.Attribute("Name");
            // Files without this attribute count as having a decided name.
            NameHasBeenDecided = (bool?)r.Attribute("NameHasBeenDecided") ?? true;
            // Replaces the key, name and rooms but leaves the partition maps alone. The
            // name-changed callback is not called here.
            RoomsInGroup = new HashSet<IVenueElementKey>(r.Element("Rooms").Elements().Select(_keyFactory.MakeKeyFromXml));
        }

        public void Dispose()
        {
            // Empties the three collections; the name generator is not touched.
            RoomsInGroup.Clear();
            RoomToPartitions.Clear();
            PartitionToRooms.Clear();
        }
    }
}
