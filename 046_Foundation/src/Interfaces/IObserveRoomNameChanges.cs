/*
 * Layout-priority startup dependency that is told when the room with a given key gets a new name.
 */
namespace Foundation.Interfaces
{
    using TalvitraPluginLoader;
    using Utilities;

    [StartupDependency(LoadOrderPriority.Layout)]
    public interface IObserveRoomNameChanges
    {
        void HandleRoomNameChanged(IVenueElementKey roomKey, string newName);
    }
}
