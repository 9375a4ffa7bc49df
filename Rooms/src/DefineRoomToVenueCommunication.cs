using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// What the room definition tells the venue: a room's new name, a room's new shape.
    /// </summary>
    public interface IDefineRoomToVenueCommunication
    {
        void RoomRenamed(IVenueElementKey roomKey, string newName);
        void RoomReshaped(IVenueElementKey roomKey);
    }

    /// <summary>
    /// Passes a room's new name to the room-name observers and a room's new shape to its followers.
    /// </summary>
    public class DefineRoomToVenueCommunication : IDefineRoomToVenueCommunication
    {
        private readonly IRoomViewModelTracker _rooms;
        private readonly IRoomShapeUpdater _shapes;

        public DefineRoomToVenueCommunication(IRoomViewModelTracker rooms, IRoomShapeUpdater shapes)
        {
            _rooms = rooms;
            _shapes = shapes;
        }

        public void RoomRenamed(IVenueElementKey roomKey, string newName)
        {
            _rooms.FireRoomNameChangedEvent(roomKey, newName);
        }

        public void RoomReshaped(IVenueElementKey roomKey)
        {
            _shapes.NotifyOfShapeChange(roomKey);
        }
    }
}
