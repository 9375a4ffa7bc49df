using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace NetworkSynchronization
{
    /// <summary>
    /// Keeps the synchronization state machine of each device (by address), collection and
    /// non-network item (by key), and answers for them all: whether anyone is synchronizing,
    /// cancelling, and which devices' compiles are under way or failed. Entering the venue's
    /// synchronization loads each matched device and sends it the venue's values; leaving the
    /// online modes or changing user cancels what is under way.
    /// </summary>
    public class NetworkSynchronizationMediator : INetworkSynchronizationMediator
    {
        private readonly INodeAggregator _nodes;
        private readonly IEventAggregator _events;
        private readonly IStateMachine _stateMachine;
        private readonly INetworkPreferences _preferences;
        private readonly Dictionary<ushort, SynchronizationStateMachine> _devices = new Dictionary<ushort, SynchronizationStateMachine>();
        private readonly Dictionary<IVenueElementKey, SynchronizationStateMachine> _collections = new Dictionary<IVenueElementKey, SynchronizationStateMachine>();
        private readonly Dictionary<IVenueElementKey, SynchronizationStateMachine> _nonNetwork = new Dictionary<IVenueElementKey, SynchronizationStateMachine>();

        public NetworkSynchronizationMediator(INodeAggregator nodes, IEventAggregator events, IStateMachine stateMachine, INetworkPreferences preferences)
        {
            _nodes = nodes;
            _events = events;
            _stateMachine = stateMachine;
            _preferences = preferences;
            events.Subscribe(this);
            stateMachine.Subscribe(this, Online.Sync);
            stateMachine.Subscribe(this, MainWorkflow.Online);
        }

        private IEnumerable<SynchronizationStateMachine> Machines
        {
            get { return _devices.Values.Concat(_collections.Values).Concat(_nonNetwork.Values); }
        }

        public ISynchronizationBasedStateMachine FindDeviceStateMachine(ushort address) { return Find(_devices, address); }
        public ISynchronizationBasedStateMachine FindOrCreateDeviceStateMachine(ushort address) { return FindOrCreateDevice(address); }
        public ISynchronizationBasedStateMachine FindCollectionStateMachine(IVenueElementKey collectionKey) { return Find(_collections, collectionKey); }
        public ISynchronizationBasedStateMachine FindOrCreateCollectionStateMachine(IVenueElementKey collectionKey) { return FindOrCreate(_collections, collectionKey); }
        public ISynchronizationBasedStateMachine FindNonNetworkStateMachine(IVenueElementKey key) { return Find(_nonNetwork, key); }
        public ISynchronizationBasedStateMachine FindOrCreateNonNetworkStateMachine(IVenueElementKey key) { return FindOrCreate(_nonNetwork, key); }

        private static SynchronizationStateMachine Find<TKey>(Dictionary<TKey, SynchronizationStateMachine> machines, TKey key)
        {
            SynchronizationStateMachine machine;
            return key != null && machines.TryGetValue(key, out machine) ? machine : null;
        }

        private static SynchronizationStateMachine FindOrCreate<TKey>(Dictionary<TKey, SynchronizationStateMachine> machines, TKey key)
        {
            var machine = Find(machines, key);
            if (machine == null && key != null)
                machines[key] = machine = new SynchronizationStateMachine();
            return machine;
        }

        private SynchronizationStateMachine FindOrCreateDevice(ushort address)
        {
            var machine = Find(_devices, address);
            if (machine == null)
            {
                _devices[address] = machine = new SynchronizationStateMachine(_nodes, address, _preferences.LoadConfigTimeoutMS);
                machine.WorkEnded += DeviceWorkEnded;
            }
            return machine;
        }

        public bool IsAnyoneSyncing
        {
            get { return Machines.Any(m => m.IsBusy); }
        }

        /// <summary>
        /// Whether anything was under way to cancel.
        /// </summary>
        public bool CancelSynchronization()
        {
            return Machines.ToList().Count(m => m.Cancel()) > 0;
        }

        /// <summary>
        /// The devices whose configuration is still compiling.
        /// </summary>
        public IEnumerable<IHaveCompilerInformation> CompileStatesOngoingFailed
        {
            get { return _nodes.VenueNodes.OfType<IHaveCompilerInformation>().Where(n => n.IsCompiling).ToList(); }
        }

        /// <summary>
        /// True when no compile is under way or failed; else, if asked, tells the user which devices.
        /// </summary>
        public bool ReportOngoingFailedCompileStates(bool showDialog)
        {
            var pending = CompileStatesOngoingFailed.ToList();
            if (pending.Count == 0)
                return true;
            if (showDialog)
                new Dialog<Answer>(DialogType.Warning, "Compile", string.Format("{0} device(s) are still compiling or failed to compile. Wait for them, or correct them, and try again.", pending.Count), Answer.Ok);
            return false;
        }

        /// <summary>
        /// Synchronize: each matched device is loaded where it needs it, else sent the venue's
        /// values at once.
        /// </summary>
        public void Handle(IModeEnteredMessage message)
        {
            if (!Equals(message.CallingMode, Online.Sync))
                return;
            foreach (INode node in _nodes.VenueNodes.Where(n => n.IsMatched))
            {
                var machine = FindOrCreateDevice(node.Address);
                if (machine.CanLoadSync.Value)
                    machine.Load();
                else
                    machine.Send();
            }
        }

        /// <summary>
        /// While synchronizing, a device loaded is sent the venue's values, and once every matched
        /// device is synchronized the shell is told.
        /// </summary>
        private void DeviceWorkEnded(SynchronizationStateMachine machine)
        {
            if (!_stateMachine.IsInMode(Online.Sync))
                return;
            if (machine.CurrentStateSync.Value == SynchronizationState.NeedsSynchronizing)
                machine.Send();
            else if (_nodes.VenueNodes.Where(n => n.IsMatched).All(n => Find(_devices, n.Address)?.CurrentStateSync.Value == SynchronizationState.Synchronized))
                _events.Publish(new SynchronizationMessage(SynchronizationState.AllSynchronized));
        }

        /// <summary>
        /// Leaving the online workflow stops what is being synchronized.
        /// </summary>
        public void Handle(IModeLeftMessage message)
        {
            if (Equals(message.CallingMode, MainWorkflow.Online))
                CancelSynchronization();
        }

        public void Handle(ISessionChangedMessage message)
        {
            CancelSynchronization();
        }

        public void Dispose()
        {
            CancelSynchronization();
            _devices.Clear();
            _collections.Clear();
            _nonNetwork.Clear();
        }
    }
}
