/*
 * Holds the set of room keys drawn partially transparent and raises
 * ParitallyTransparentRoomsHaveChanged only when that set actually changes. Each public setter
 * computes a full new key set and passes it to Set, which replaces the stored set wholesale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Which rooms the surface draws partially transparent (those outside the combinable group being
    /// edited).
    /// </summary>
    public class RoomTransparencyManager : IRoomTransparencyManager
    {
        private readonly IRoomViewModelTracker _rooms;
        private readonly HashSet<IVenueElementKey> _transparent = new HashSet<IVenueElementKey>();

        public RoomTransparencyManager(IRoomViewModelTracker rooms)
        {
            _rooms = rooms;
        }

        public event EventHandler ParitallyTransparentRoomsHaveChanged;

        public bool IsThisRoomSupposedToBePartiallyTransparent(IVenueElementKey modelKey)
        {
            // A null key is always reported as not transparent.
            return modelKey != null && _transparent.Contains(modelKey);
        }

        public void MakeEveryRoomButThesePartiallyTransparent(ISet<IVenueElementKey> roomModelKeys)
        {
            Set(_rooms.RoomViewModels.Select(r => r.Key).Where(k => !roomModelKeys.Contains(k)));
        }

        public void RemoveAllTransparency()
        {
            Set(Enumerable.Empty<IVenueElementKey>());
        }

        public void MakeTheseRoomsPartiallyTransparentButNoOthers(ISet<IVenueElementKey> roomModelKeys)
        {
            Set(roomModelKeys);
        }

        private void Set(IEnumerable<IVenueElementKey> keys)
        {
            var now = new HashSet<IVenueElementKey>(keys);
            // Equal sets return early, so repeated calls raise no event, such as
            // RemoveAllTransparency on an already empty set.
            if (now.SetEquals(_transparent))
                return;
            _transparent.Clear();
            _transparent.UnionWith(now);
            // The delegate is copied first, so a handler removed between the check and the call
            // cannot lead to invoking null.
            var changed = ParitallyTransparentRoomsHaveChanged;
            if (changed != null)
                changed(this, EventArgs.Empty);
        }
    }
}
