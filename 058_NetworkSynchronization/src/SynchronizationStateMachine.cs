// Plain stand-in for the device synchronization engine, which no part holds (it would load, send
// and receive a device's configuration over the device network): it keeps the state, progress and
// guards the synchronization views read, and moves through them as a device that answers at once.
using Foundation.Interfaces;
using Utilities.Sync;

namespace NetworkSynchronization
{
    /// <summary>
    /// The synchronization state of one device, collection or non-network item: it needs loading,
    /// then synchronizing; Send and Receive make it synchronized, Load makes it ready to synchronize.
    /// </summary>
    public class SynchronizationStateMachine : ISynchronizationBasedStateMachine
    {
        private readonly ServerUnitSync<float> _progress = new ServerUnitSync<float>();
        private readonly ServerUnitSync<bool> _indeterminate = new ServerUnitSync<bool>();
        private readonly ServerUnitSync<SynchronizationState> _state = new ServerUnitSync<SynchronizationState>();
        private readonly ServerUnitSync<bool> _mixed = new ServerUnitSync<bool>();
        private readonly ServerUnitSync<bool> _ready = new ServerUnitSync<bool>();
        private readonly ServerUnitSync<bool> _canLoad = new ServerUnitSync<bool>();
        private readonly ServerUnitSync<bool> _canReceive = new ServerUnitSync<bool>();
        private readonly ServerUnitSync<bool> _canSend = new ServerUnitSync<bool>();

        public SynchronizationStateMachine()
        {
            MoveTo(SynchronizationState.NeedsLoading);
        }

        public IBroadcastingUnitSync<float> ProgressSync { get { return _progress; } }
        public IBroadcastingUnitSync<bool> IsProgressIndeterminateSync { get { return _indeterminate; } }
        public IBroadcastingUnitSync<SynchronizationState> CurrentStateSync { get { return _state; } }
        public IBroadcastingUnitSync<bool> IsInMixedState { get { return _mixed; } }
        public IBroadcastingUnitSync<bool> ReadyForActionSync { get { return _ready; } }
        public IBroadcastingUnitSync<bool> CanLoadSync { get { return _canLoad; } }
        public IBroadcastingUnitSync<bool> CanReceiveSync { get { return _canReceive; } }
        public IBroadcastingUnitSync<bool> CanSendSync { get { return _canSend; } }

        public bool IsBusy
        {
            get
            {
                var state = _state.Value;
                return state == SynchronizationState.Loading || state == SynchronizationState.Sending || state == SynchronizationState.Recieving;
            }
        }

        public void Load()
        {
            if (!_canLoad.Value)
                return;
            MoveTo(SynchronizationState.Loading);
            MoveTo(SynchronizationState.NeedsSynchronizing);
        }

        public void Receive()
        {
            if (!_canReceive.Value)
                return;
            MoveTo(SynchronizationState.Recieving);
            MoveTo(SynchronizationState.Synchronized);
        }

        public void Send()
        {
            if (!_canSend.Value)
                return;
            MoveTo(SynchronizationState.Sending);
            MoveTo(SynchronizationState.Synchronized);
        }

        /// <summary>
        /// Stops a load, send or receive under way; the item needs synchronizing again.
        /// </summary>
        public bool Cancel()
        {
            if (!IsBusy)
                return false;
            MoveTo(SynchronizationState.NeedsSynchronizing);
            return true;
        }

        private void MoveTo(SynchronizationState state)
        {
            _state.SettableValue = state;
            bool busy = IsBusy;
            _indeterminate.SettableValue = busy;
            _progress.SettableValue = state == SynchronizationState.Synchronized ? 1f : 0f;
            _canLoad.SettableValue = state == SynchronizationState.NeedsLoading || state == SynchronizationState.LoadingErrorOccured;
            _canSend.SettableValue = state == SynchronizationState.NeedsSynchronizing || state == SynchronizationState.Synchronized;
            _canReceive.SettableValue = _canSend.Value;
            _ready.SettableValue = !busy && (_canLoad.Value || _canSend.Value);
        }
    }
}
