/*
 * Stores, for each room-combine PO, the group, room configuration and room keys it was set to. For
 * each room it records which numbered active group of which combinable group the room is in, and
 * it keeps a six-colour palette per combinable group. Config changes are undo steps, while
 * active-group changes take effect at once and raise ActiveGroupsChanged. Group removals and file
 * clears purge the matching state, and the rest round-trips through a RoomConfigs XML element.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// The room configurations of the room-combine POs and the active groups in each combinable group:
    /// which rooms are combined into which active group (1, 2, ...; 0 is none), and each active group's
    /// colour.
    /// </summary>
    public class RoomConfigManager : IRoomConfigManager
    {
        private class Config
        {
            public IVenueElementKey Group;
            public IRoomConfig RoomConfig;
            public List<IVenueElementKey> Rooms;
        }

        private static readonly Color[] DefaultColors = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumOrchid, Color.DarkCyan };

        private readonly IVenueElementKeyFactory _keyFactory;
        private readonly Dictionary<IVenueElementKey, Config> _configs = new Dictionary<IVenueElementKey, Config>();
        /// <summary>
        /// Keyed by room key; the value pairs the combinable group key with the 1-based active
        /// group number, so a room is in at most one active group.
        /// </summary>
        private readonly Dictionary<IVenueElementKey, KeyValuePair<IVenueElementKey, uint>> _activeGroups = new Dictionary<IVenueElementKey, KeyValuePair<IVenueElementKey, uint>>();
        /// <summary>
        /// Per-group palettes, created on first lookup from DefaultColors and edited in place.
        /// </summary>
        private readonly Dictionary<IVenueElementKey, Color[]> _colors = new Dictionary<IVenueElementKey, Color[]>();

        public RoomConfigManager(IVenueElementKeyFactory keyFactory, ICombinableRoomManager groups, IEventAggregator events)
        {
            _keyFactory = keyFactory;
            groups.RoomConfigManager = this;
            events.Subscribe(this);
        }

        public event HandleActiveGroupChanged ActiveGroupsChanged;

        public void RedoableSetRoomConfigOfPOToRoomGroup(IVenueElementKey roomCombinePOKey, IVenueElementKey groupKey, IRoomConfig roomConfig, List<IVenueElementKey> sortedRoomKeys)
        {
            Config old;
            _configs.TryGetValue(roomCombinePOKey, out old);
            // The room keys are copied, so later changes to the caller's list do not alter the
            // stored config. The old entry is captured now, so undo restores it, or removes the
            // entry if there was none.
            var now = new Config { Group = groupKey, RoomConfig = roomConfig, Rooms = sortedRoomKeys.ToList() };
            Caretaker.Instance.MultiTierAddThenExecute(new UndoStep(() => _configs[roomCombinePOKey] = now,
                () => { if (old == null) _configs.Remove(roomCombinePOKey); else _configs[roomCombinePOKey] = old; }));
        }

        public void ChangePartitionNameInConfig(IVenueElementKey partitionModelKey, string newName)
        {
            // The configurations hold partitions by key; the name is the partition model's own.
        }

        /// <summary>
        /// Puts the room into the active group, or takes it out if it is already in that one.
        /// </summary>
        public void ToggleRoomInActiveGroup(IVenueElementKey combinableGroupKey, IVenueElementKey roomKey, int selectedActiveIndex)
        {
            // Example: a room in active group 2 toggled with index 2 leaves; toggled with 3 it
            // moves to 3; any index of 0 or less takes it out. The stored combinable group key is
            // replaced by the one passed.
            if (GetActiveGroupOfRoom(roomKey) == selectedActiveIndex || selectedActiveIndex <= 0)
                _activeGroups.Remove(roomKey);
            else
                _activeGroups[roomKey] = new KeyValuePair<IVenueElementKey, uint>(combinableGroupKey, (uint)selectedActiveIndex);
            NotifyOfActiveGroupChanged(combinableGroupKey, false);
        }

        public uint GetActiveGroupOfRoom(IVenueElementKey roomKey)
        {
            KeyValuePair<IVenueElementKey, uint> active;
            return _activeGroups.TryGetValue(roomKey, out active) ? active.Value : 0;
        }

        public Color? GetActiveGroupColorOfRoom(IVenueElementKey roomKey)
        {
            KeyValuePair<IVenueElementKey, uint> active;
            if (!_activeGroups.TryGetValue(roomKey, out active))
                return null;
            // Active group numbers start at 1, so number n takes palette slot n-1 and wraps after
            // six; for example, active group 7 reuses slot 0.
            return GetActiveGroupColorsForConfig(active.Key)[(active.Value - 1) % DefaultColors.Length];
        }

        public Color[] GetActiveGroupColorsForConfig(IVenueElementKey groupKey)
        {
            Color[] colors;
            if (!_colors.TryGetValue(groupKey, out colors))
                _colors[groupKey] = colors = (Color[])DefaultColors.Clone();
            return colors;
        }

        public void SetActiveGroupColorOfRoom(IVenueElementKey groupkey, int index, Color color)
        {
            // Unlike the lookup above, index here is a zero-based palette slot, wrapped by six.
            GetActiveGroupColorsForConfig(groupkey)[index % DefaultColors.Length] = color;
            NotifyOfActiveGroupChanged(groupkey, false);
        }

        public bool IsRoomInActiveGroup(IVenueElementKey roomKey)
        {
            return _activeGroups.ContainsKey(roomKey);
        }

        public void NotifyOfActiveGroupChanged(IVenueElementKey groupKey, bool resetSelection)
        {
            var changed = ActiveGroupsChanged;
            if (changed != null)
                changed(groupKey, resetSelection ? 0 : -1);
        }

        public void RemoveAllRoomsInConfigFromActiveGroups(IVenueElementKey combinableGroupKey)
        {
            // The matching rooms are listed first, so the dictionary is not modified while it is
            // being enumerated. The reset notification is raised even when no room matched.
            foreach (var room in _activeGroups.Where(a => a.Value.Key.Equals(combinableGroupKey)).Select(a => a.Key).ToList())
                _activeGroups.Remove(room);
            NotifyOfActiveGroupChanged(combinableGroupKey, true);
        }

        public IVenueElementKey GetGroupKeyFromPO(IVenueElementKey poKey)
        {
            Config config;
            return _configs.TryGetValue(poKey, out config) ? config.Group : null;
        }

        /// <summary>
        /// Rooms that left a group leave its active groups; a removed group's configurations go.
        /// </summary>
        public void CombinableGroupsChanged(ICombinableGroupsChangedEventArgs args)
        {
            // Rooms that left are dropped from active groups first. Each removed group then loses
            // its rooms' active entries, its palette and every PO config that points at it. None
            // of these steps is recorded for undo.
            foreach (var room in args.RoomsRemoved)
                _activeGroups.Remove(room);
            foreach (var group in args.GroupsRemoved)
            {
                RemoveAllRoomsInConfigFromActiveGroups(group.ID);
                _colors.Remove(group.ID);
                foreach (var po in _configs.Where(c => c.Value.Group.Equals(group.ID)).Select(c => c.Key).ToList())
                    _configs.Remove(po);
            }
        }

        public void HandleRoomNameChanged(IVenueElementKey roomKey, string newName)
        {
            // The configurations hold rooms by key, so a new name changes nothing here.
        }

        public void Handle(IModeEnteredMessage message)
        {
        }

        public void Handle(IModeLeftMessage message)
        {
        }

        public void Handle(FileClearEvent message)
        {
            // A file clear empties all three stores without raising ActiveGroupsChanged.
            _configs.Clear();
            _activeGroups.Clear();
            _colors.Clear();
        }

        public XElement ToXml()
        {
            // Colours are written as ARGB integers in invariant culture, so FromXml parses them
            // back the same way under any locale.
            return new XElement("RoomConfigs",
                _configs.Select(c => new XElement("Config", new XElement("PO", c.Key.ToXml()), new XElement("Group", c.Value.Group.ToXml()),
                    new XElement("Rooms", c.Value.Rooms.Select(r => r.ToXml())))),
                _activeGroups.Select(a => new XElement("Active", new XAttribute("Index", a.Value.Value),
                    new XElement("Room", a.Key.ToXml()), new XElement("Group", a.Value.Key.ToXml()))),
                _colors.Select(c => new XElement("Colors", new XElement("Group", c.Key.ToXml()),
                    c.Value.Select(color => new XElement("Color", color.ToArgb().ToString(CultureInfo.InvariantCulture))))));
        }

        public void FromXml(XElement r)
        {
            // Loading adds to or overwrites what is already stored rather than clearing first, and
            // any missing element or attribute throws.
            foreach (var c in r.Elements("Config"))
                _configs[Key(c, "PO")] = new Config { Group = Key(c, "Group"), Rooms = c.Element("Rooms").Elements().Select(_keyFactory.MakeKeyFromXml).ToList() };
            foreach (var a in r.Elements("Active"))
                _activeGroups[Key(a, "Room")] = new KeyValuePair<IVenueElementKey, uint>(Key(a, "Group"), (uint)a.Attribute("Index"));
            foreach (var c in r.Elements("Colors"))
                _colors[Key(c, "Group")] = c.Elements("Color").Select(e => Color.FromArgb(int.Parse(e.Value, CultureInfo.InvariantCulture))).ToArray();
        }

        private IVenueElementKey Key(XElement e, string name)
        {
            return _keyFactory.MakeKeyFromXml(e.Element(name).Elements().First());
        }
    }
}
