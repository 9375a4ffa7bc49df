namespace Foundation.Interfaces
{
    /// <summary>
    /// Passes room shape changes on to the subscribers registered for each room key.
    /// </summary>
    public interface IRoomShapeUpdater
    {
        /// <summary>
        /// Remove the delegate with UnsubscribeFromRoomUpdates and the same key once it is no
        /// longer needed.
        /// </summary>
        void SubscribeForRoomUpdates(IVenueElementKey key, RoomShapeChangedDelegate changeDelegate);
        void UnsubscribeFromRoomUpdates(IVenueElementKey key, RoomShapeChangedDelegate changeDelegate);

        /// <summary>
        /// Someone who owns a room shape calls this. Any subscriber (such as the RoomPathList) which applies
        /// to the owned shape is then notified to update.
        /// </summary>
        void NotifyOfShapeChange(IVenueElementKey roomKey);
    }
}
