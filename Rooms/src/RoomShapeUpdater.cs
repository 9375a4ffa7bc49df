/*
 * Keeps subscriber delegates per room key. When told a room's shape changed, it calls each
 * delegate the subscription store yields for that key, passing the key.
 */
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Tells those who follow a room that its shape changed.
    /// </summary>
    public class RoomShapeUpdater : IRoomShapeUpdater
    {
        private readonly Subscriptions<RoomShapeChangedDelegate> _subscribers = new Subscriptions<RoomShapeChangedDelegate>();

        public void SubscribeForRoomUpdates(IVenueElementKey key, RoomShapeChangedDelegate changeDelegate) { _subscribers.Add(key, changeDelegate); }
        public void UnsubscribeFromRoomUpdates(IVenueElementKey key, RoomShapeChangedDelegate changeDelegate) { _subscribers.Remove(key, changeDelegate); }

        public void NotifyOfShapeChange(IVenueElementKey roomKey)
        {
            foreach (var changed in _subscribers.For(roomKey))
                changed(roomKey);
        }
    }
}
