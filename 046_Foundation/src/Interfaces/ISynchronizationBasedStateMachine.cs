/*
 * Exposes sync progress through broadcasting units: progress, whether that progress is
 * indeterminate, the current state, a mixed-state flag and readiness for action.
 */
namespace Foundation.Interfaces
{
    public interface ISynchronizationBasedStateMachine
    {
        IBroadcastingUnitSync<float> ProgressSync { get; } 
        IBroadcastingUnitSync<bool> IsProgressIndeterminateSync { get; } 
        IBroadcastingUnitSync<SynchronizationState> CurrentStateSync { get; }
        IBroadcastingUnitSync<bool> IsInMixedState { get; }
        IBroadcastingUnitSync<bool> ReadyForActionSync { get; }

        /// <summary>
        /// Load, Receive and Send each pair with a Can…Sync unit, which callers can read before
        /// they invoke the action.
        /// </summary>
        IBroadcastingUnitSync<bool> CanLoadSync { get; }
        void Load();

        IBroadcastingUnitSync<bool> CanReceiveSync { get; }
        void Receive();

        IBroadcastingUnitSync<bool> CanSendSync { get; }
        void Send();
    }
}
