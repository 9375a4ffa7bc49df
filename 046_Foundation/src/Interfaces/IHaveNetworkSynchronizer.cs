/*
 * Exposes the synchronization-based state machine for network synchronization.
 */
namespace Foundation.Interfaces
{
    public interface IHaveNetworkSynchronizer
    {
        ISynchronizationBasedStateMachine SynchronizationStateMachine { get; }
    }
}
