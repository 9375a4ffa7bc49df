/*
 * Sets the IsSelected and IsHighlighted flags on every room view model the tracker holds. Each
 * call rewrites the flag for all rooms from a key set rather than toggling single rooms. All
 * highlighting goes through HighlightTheseRooms. The ungrouped variants first ask the
 * combinable-room manager which rooms already sit in some group.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Selects and highlights rooms on the surface for room combining.
    /// </summary>
    public class RoomSelectionAndHighlightingService : IRoomSelectionAndHighlightingService
    {
        private readonly IRoomViewModelTracker _rooms;
        private readonly ICombinableRoomManager _groups;

        public RoomSelectionAndHighlightingService(IRoomViewModelTracker rooms, ICombinableRoomManager groups)
        {
            _rooms = rooms;
            _groups = groups;
        }

        public void HighlightOnlyUngroupedRooms()
        {
            HighlightUngroupedRoomsAndThese(new HashSet<IVenueElementKey>());
        }

        public void RemoveHighlighting()
        {
            HighlightTheseRooms(new HashSet<IVenueElementKey>());
        }

        public void DeselectEverythingOnSurface()
        {
            foreach (var room in _rooms.RoomViewModels)
                room.IsSelected = false;
        }

        public void SelectTheseRoomsOnSurface(ISet<IVenueElementKey> keys)
        {
            foreach (var room in _rooms.RoomViewModels)
                room.IsSelected = keys.Contains(room.Key);
        }

        public void HighlightTheseRooms(ISet<IVenueElementKey> roomsToHighlight)
        {
            foreach (var room in _rooms.RoomViewModels)
                room.IsHighlighted = roomsToHighlight.Contains(room.Key);
        }

        public void HighlightUngroupedRoomsAndThese(ISet<IVenueElementKey> set)
        {
            var grouped = _groups.GetSetOfRoomsInAnyCombinableGroup();
            // A room is highlighted if it is in no group or is named in set. For example, with
            // rooms A, B and C, B grouped and set {B}, all three are highlighted; with an empty
            // set, only A and C are.
            HighlightTheseRooms(new HashSet<IVenueElementKey>(_rooms.RoomViewModels.Select(r => r.Key).Where(k => !grouped.Contains(k) || set.Contains(k))));
        }
    }
}
