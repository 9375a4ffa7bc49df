/*
 * Answers which room-combine POs reach a room through the combinable groups the room belongs to,
 * and runs per-room callbacks when that answer may have changed. A mapping change for a group
 * notifies every room currently in that group. A group membership change notifies the rooms that
 * were added and removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Which room-combine POs refer to a room (through the room's combinable group), and tells a
    /// room's followers when that changes.
    /// </summary>
    public class RoomRelationshipChangeNotificationService : IRoomRelationshipChangeNotificationService
    {
        private readonly ICombinableRoomManager _groups;
        private readonly IRoomGroupsToPOMappingStore _mapping;
        private readonly Subscriptions<Action> _subscribers = new Subscriptions<Action>();

        public RoomRelationshipChangeNotificationService(ICombinableRoomManager groups, IRoomGroupsToPOMappingStore mapping)
        {
            _groups = groups;
            _mapping = mapping;
            _mapping.MappingChangedEvent += (s, e) => Fire(GroupRooms(e.KeyOfGroupThatChanged));
            _groups.WeakSubscribeForNotificationWhenGroupsChange(GroupsChanged);
        }

        public ISet<IRoomCombine> GetAllRoomCombinesThatReferenceThisRoom(IVenueElementKey roomKey)
        {
            var set = new HashSet<IRoomCombine>();
            foreach (var group in _groups.GetGroupsFromRooms(new HashSet<IVenueElementKey> { roomKey }))
                set.UnionWith(_mapping.GetRoomCombinePOsForGroup(group.ID));
            return set;
        }

        public bool IsRoomReferenced(IVenueElementKey roomKey)
        {
            // True when any of the room's groups has at least one mapped PO, because the mapping
            // store drops a group's entry once it is empty.
            return _groups.GetGroupsFromRooms(new HashSet<IVenueElementKey> { roomKey }).Any(g => _mapping.GroupsToPOs.ContainsKey(g.ID));
        }

        public void SubscribeForIsRoomReferencedChange(IVenueElementKey roomKey, Action callback) { _subscribers.Add(roomKey, callback); }
        public void UnsubscribeForIsRoomReferencedChange(IVenueElementKey roomKey, Action callback) { _subscribers.Remove(roomKey, callback); }

        private IEnumerable<IVenueElementKey> GroupRooms(IVenueElementKey groupKey)
        {
            var group = _groups.GetGroupByKey(groupKey);
            // If the manager no longer returns the group, nobody is notified; the list copy fixes
            // the room set at this moment.
            return group == null ? Enumerable.Empty<IVenueElementKey>() : group.RoomsInGroup.ToList();
        }

        private void GroupsChanged(ICombinableGroupsChangedEventArgs args)
        {
            Fire(args.RoomsAdded.Concat(args.RoomsRemoved));
        }

        private void Fire(IEnumerable<IVenueElementKey> rooms)
        {
            // Distinct makes a room that was both added and removed in one change get its
            // callbacks only once.
            foreach (var room in rooms.Distinct().ToList())
                foreach (var callback in _subscribers.For(room))
                    callback();
        }
    }
}
