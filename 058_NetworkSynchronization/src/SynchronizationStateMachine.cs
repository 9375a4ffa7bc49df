using System;
using System.Threading;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities.Sync;

namespace NetworkSynchronization
{
    /// <summary>
    /// The synchronization state of one device, collection or non-network item: it needs loading,
    /// then synchronizing. A device's Load asks the device at its node's address who it is, Send
    /// gives it the venue's values (its node's SendData), Receive takes its values into the venue
    /// (its node's RequestData); each state follows the device's answer to the question sent after
    /// the work (Loading, Sending, Recieving until then); with no answer within the network
    /// preferences' LoadConfigTimeoutMS the device is Missing, and may be loaded again. An item
    /// with no node in the venue has nothing to wait for.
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

        private readonly INodeAggregator _nodes;
        private readonly ushort _address;
        private readonly int _answerTime;

        public SynchronizationStateMachine()
        {
            MoveTo(SynchronizationState.NeedsLoading);
        }

        /// <summary>
        /// The machine of the venue's device at the address.
        /// </summary>
        public SynchronizationStateMachine(INodeAggregator nodes, ushort address, int answerTime)
            : this()
        {
            _nodes = nodes;
            _address = address;
            _answerTime = answerTime;
        }

        /// <summary>
        /// Raised when a load, send or receive has ended in its state (not when it was cancelled).
        /// </summary>
        public event Action<SynchronizationStateMachine> WorkEnded;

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
            if (_canLoad.Value)
                Work(SynchronizationState.Loading, node => { }, SynchronizationState.NeedsSynchronizing);
        }

        public void Receive()
        {
            if (_canReceive.Value)
                Work(SynchronizationState.Recieving, node => node.RequestData(), SynchronizationState.Synchronized);
        }

        public void Send()
        {
            if (_canSend.Value)
                Work(SynchronizationState.Sending, node => node.SendData(false), SynchronizationState.Synchronized);
        }

        /// <summary>
        /// Does the work on the device's node, then asks the device for its class name: its answer
        /// (the device handles its messages in turn) ends the work in done, none in time in Missing.
        /// </summary>
        private void Work(SynchronizationState working, Action<Node> work, SynchronizationState done)
        {
            MoveTo(working);
            var node = _nodes == null ? null : _nodes.GetByHiQnetAddress(_address) as Node;
            if (node == null)
            {
                End(working, done);
                return;
            }
            var messaging = node.Messaging;
            ReceiveGetAttributesInfoHandler answer = null;
            Timer timeout = null;
            Action<SynchronizationState> end = state =>
            {
                if (messaging != null)
                    messaging.ReceiveGetAttributesInfo -= answer;
                timeout.Dispose();
                End(working, state);
            };
            answer = (attributes, dest, src, flags) => { if (src.node == _address) end(done); };
            timeout = new Timer(_ => end(SynchronizationState.Missing), null, Timeout.Infinite, Timeout.Infinite);
            work(node);
            timeout.Change(_answerTime, Timeout.Infinite);
            if (messaging != null)
                messaging.ReceiveGetAttributesInfo += answer;
            node.NodeManager.SendGetAttributes(new[] { (ushort)eNmAttributes.ClassName });
        }

        /// <summary>
        /// The work under way ends in the state, unless it was cancelled (or has ended) meanwhile.
        /// </summary>
        private void End(SynchronizationState working, SynchronizationState state)
        {
            lock (_state)
            {
                if (_state.Value != working)
                    return;
                MoveTo(state);
            }
            WorkEnded?.Invoke(this);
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
            _canLoad.SettableValue = state == SynchronizationState.NeedsLoading || state == SynchronizationState.LoadingErrorOccured || state == SynchronizationState.Missing;
            _canSend.SettableValue = state == SynchronizationState.NeedsSynchronizing || state == SynchronizationState.Synchronized;
            _canReceive.SettableValue = _canSend.Value;
            _ready.SettableValue = !busy && (_canLoad.Value || _canSend.Value);
        }
    }
}
