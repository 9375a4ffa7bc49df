/*
 * Looks up the combinable group that a room-combine PO is mapped to, then runs every callback
 * registered for each room of that group. Callbacks are registered per room key, so a room's panel
 * hears about a change to any PO of its room's group.
 */
using System;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// A room's conglomerate panel shows the room-combine POs of its group; when one of those POs
    /// changes, the panels of the group's rooms are told.
    /// </summary>
    public class ConglomeratePanelChangeService : IConglomeratePanelChangeService
    {
        private readonly IRoomGroupsToPOMappingStore _mapping;
        private readonly ICombinableRoomManager _groups;
        private readonly Subscriptions<Action> _subscribers = new Subscriptions<Action>();

        public ConglomeratePanelChangeService(IRoomGroupsToPOMappingStore mapping, ICombinableRoomManager groups)
        {
            _mapping = mapping;
            _groups = groups;
        }

        public void SubscribeForConglomeratePanelInternalChange(IVenueElementKey roomKey, Action callback) { _subscribers.Add(roomKey, callback); }
        public void UnsubscribeForConglomeratePanelInternalChange(IVenueElementKey roomKey, Action callback) { _subscribers.Remove(roomKey, callback); }

        public void FireNotificationOnConglomeratePanels(IVenueElementKey roomCombinePoKey)
        {
            IVenueElementKey groupKey;
            // A PO with no mapping gives a null group, and so does a group key the room manager
            // returns null for; either way nothing is notified.
            var group = _mapping.POsToGroups.TryGetValue(roomCombinePoKey, out groupKey) ? _groups.GetGroupByKey(groupKey) : null;
            if (group == null)
                return;
            foreach (var room in group.RoomsInGroup)
                foreach (var callback in _subscribers.For(room))
                    callback();
        }
    }
}
