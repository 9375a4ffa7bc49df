/*
 * Exposes the events raised when a wire is created or is being removed.
 */
namespace Foundation.Interfaces
{
    public interface IWiringChangeBroadcaster
    {
        event WireCreationEvent WireCreated;
        event WireRemovingEvent WireRemoving;
    }
}
