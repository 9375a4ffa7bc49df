/*
 * Indexes the room and building view models open on the surface by their key, and relays room-name
 * changes to observers registered per room key. Adding a model whose key is already present
 * replaces the earlier one; removing an absent key does nothing. RevertToDefault empties both
 * indexes, while name subscriptions are kept.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// The room and building view models open on the surface, by their venue key, and who watches a
    /// room's name.
    /// </summary>
    public class RoomViewModelTracker : IRoomViewModelTracker
    {
        private readonly Dictionary<IVenueElementKey, IRoomViewModel> _rooms = new Dictionary<IVenueElementKey, IRoomViewModel>();
        private readonly Dictionary<IVenueElementKey, IBuildingViewModel> _buildings = new Dictionary<IVenueElementKey, IBuildingViewModel>();
        private readonly Subscriptions<IObserveRoomNameChanges> _nameObservers = new Subscriptions<IObserveRoomNameChanges>();

        public void AddRoomViewModel(IRoomViewModel room) { _rooms[room.Key] = room; }
        public void RemoveRoomViewModel(IVenueElementKey key) { _rooms.Remove(key); }
        public void AddBuildingViewModel(IBuildingViewModel room) { _buildings[room.Key] = room; }
        public void RemoveBuildingViewModel(IVenueElementKey key) { _buildings.Remove(key); }

        public IRoomViewModel FindRoomViewModelOrDefault(IVenueElementKey key)
        {
            IRoomViewModel room;
            // A null key returns null without reaching the dictionary, whose lookup throws on a
            // null key.
            return key != null && _rooms.TryGetValue(key, out room) ? room : null;
        }

        public IBuildingViewModel FindBuildingViewModelOrDefault(IVenueElementKey key)
        {
            IBuildingViewModel building;
            return key != null && _buildings.TryGetValue(key, out building) ? building : null;
        }

        public int RoomViewModelCount { get { return _rooms.Count; } }
        public int BuildingViewModelCount { get { return _buildings.Count; } }
        /// <summary>
        /// Returns a snapshot list, so callers may add or remove view models while iterating it
        /// without a collection-modified error. The selection, highlighting and transparency
        /// services read rooms through this.
        /// </summary>
        public IEnumerable<IRoomViewModel> RoomViewModels { get { return _rooms.Values.ToList(); } }
        public IEnumerable<IBuildingViewModel> BuildingViewModels { get { return _buildings.Values.ToList(); } }

        public void SubscribeForRoomNameChanged(IVenueElementKey roomToObserve, IObserveRoomNameChanges observer)
        {
            _nameObservers.Add(roomToObserve, observer);
        }

        public void UnsubscribeForRoomNameChanged(IVenueElementKey roomToObserve, IObserveRoomNameChanges observer)
        {
            _nameObservers.Remove(roomToObserve, observer);
        }

        public void FireRoomNameChangedEvent(IVenueElementKey roomKey, string newName)
        {
            // Observers are looked up by room key only, so a name change reaches every observer of
            // that key whether or not a view model for it is open.
            foreach (var observer in _nameObservers.For(roomKey))
                observer.HandleRoomNameChanged(roomKey, newName);
        }

        /// <summary>
        /// A new or cleared venue: no rooms or buildings are open.
        /// </summary>
        public void RevertToDefault()
        {
            _rooms.Clear();
            _buildings.Clear();
        }
    }
}
