/*
 * Handles partition lookup and creation between two rooms, and receives selection events through
 * Caliburn's IHandle.
 */
using Foundation.Events;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IPartitionVenueMediator : IHandle<SelectionEvent>
    {
        bool DoesPartitionExist(IVenueElementKey firstRoomKey, IVenueElementKey secondRoomKey);
        void AddPartition(IRoomViewModel roomOne, IRoomViewModel roomTwo);
    }
}
