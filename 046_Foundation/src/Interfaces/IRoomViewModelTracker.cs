/*
 * A registry of room and building view models keyed by venue element key, offering add and remove,
 * lookups, separate counts and enumerations, and per-room name-change subscriptions.
 */
using System.Collections.Generic;
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface for the tracker of IRoomViewModels
    /// </summary>
    public interface IRoomViewModelTracker : IDependency, IHaveDefaultState
    {
        /// <summary>
        /// Rooms and buildings are kept apart: each has its own add, remove, find, count and
        /// enumeration members.
        /// </summary>
        void AddRoomViewModel(IRoomViewModel room);
        void RemoveRoomViewModel(IVenueElementKey key);
        void AddBuildingViewModel(IBuildingViewModel room);
        void RemoveBuildingViewModel(IVenueElementKey key);

        IRoomViewModel FindRoomViewModelOrDefault(IVenueElementKey key);
        IBuildingViewModel FindBuildingViewModelOrDefault(IVenueElementKey key);
  
        int RoomViewModelCount { get; }
        int BuildingViewModelCount { get; }

        /// <summary>
        /// enumerate through room view models
        /// </summary>
        IEnumerable<IRoomViewModel> RoomViewModels { get; }
        IEnumerable<IBuildingViewModel> BuildingViewModels { get; }

        /// <summary>
        /// Observers subscribe per room key; FireRoomNameChangedEvent is the call that passes a
        /// room's new name to the observers registered for that key.
        /// </summary>
        void SubscribeForRoomNameChanged(IVenueElementKey roomToObserve, IObserveRoomNameChanges observer);
        void UnsubscribeForRoomNameChanged(IVenueElementKey roomToObserve, IObserveRoomNameChanges observer);
        void FireRoomNameChangedEvent(IVenueElementKey roomKey, string newName);
    }
}
