/*
 * Keeps the last known count for each DeviceState in a dictionary and forwards every change to
 * that state's receiver list. The constructor subscribes this object to the venue, discovered and
 * matched sources, so their updates arrive through DeviceCountChanged just as they do for any
 * other receiver. The synchronized count is computed here from the set of online nodes and their
 * state machines, and then published through the same DeviceCountChanged path. Only the four
 * seeded states exist as keys, so any other DeviceState would throw KeyNotFoundException.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace Shell
{
    /// <summary>
    /// The venue's device counts in one place: the venue's and the discovered devices (the
    /// explorer's store), the matched ones (the venue view) and the synchronized ones, the venue's
    /// nodes that are online and whose synchronization state machine is Synchronized; each change
    /// goes on to the receivers of its count.
    /// </summary>
    public class DeviceCountNotifier : INotifyOfDeviceCount, IReceiveDeviceCountUpdates
    {
        /// <summary>
        /// Seeded to zero for every state, so the count getters return 0 before any update arrives.
        /// </summary>
        private readonly Dictionary<DeviceState, int> _counts = new Dictionary<DeviceState, int>();
        private readonly Dictionary<DeviceState, List<IReceiveDeviceCountUpdates>> _receivers = new Dictionary<DeviceState, List<IReceiveDeviceCountUpdates>>();
        /// <summary>
        /// Both NodeOnlineStatusChanged and CountSynchronized lock on this set before reading or
        /// changing it.
        /// </summary>
        private readonly HashSet<INode> _onlineNodes = new HashSet<INode>();
        /// <summary>
        /// State machines that already carry the recount handler, so each machine is hooked only
        /// once however often its node comes back online.
        /// </summary>
        private readonly HashSet<ISynchronizationBasedStateMachine> _followed = new HashSet<ISynchronizationBasedStateMachine>();
        private readonly INetworkSynchronizationMediator _synchronization;

        public DeviceCountNotifier(INotifyOfVenueDeviceCount venue, INotifyOfDiscoveredDeviceCount discovered, INotifyOfMatchedDeviceCount matched,
            INetworkSynchronizationMediator synchronization)
        {
            _synchronization = synchronization;
            // Both dictionaries are filled before the Subscribe calls below, so any count
            // delivered through DeviceCountChanged always finds its key.
            foreach (DeviceState state in new[] { DeviceState.Venue, DeviceState.Discovered, DeviceState.Matched, DeviceState.Synchronized })
            {
                _counts[state] = 0;
                _receivers[state] = new List<IReceiveDeviceCountUpdates>();
            }
            venue.SubscribeForVenueCount(this);
            discovered.SubscribeForDiscoveredCount(this);
            matched.SubscribeForMatchedCount(this);
            // The handler is exposed as a property so that whoever watches the venue nodes can
            // route their status changes here.
            NodeOnlineHandler = NodeOnlineStatusChanged;
        }

        public int VenueDeviceCount { get { return _counts[DeviceState.Venue]; } }
        public int DiscoveredDeviceCount { get { return _counts[DeviceState.Discovered]; } }
        public int MatchedDeviceCount { get { return _counts[DeviceState.Matched]; } }
        public int SyncedDeviceCount { get { return _counts[DeviceState.Synchronized]; } }

        /// <summary>
        /// Hooked to each venue node's online status: the synchronized count follows it, and the
        /// state of the machine of a node online.
        /// </summary>
        public INodeOnlineStatusChangedHandler NodeOnlineHandler { get; private set; }

        public void SubscribeForAll(IReceiveDeviceCountUpdates receiver)
        {
            // Receivers are not de-duplicated. A receiver added here and also through a
            // single-state subscription gets each change twice.
            foreach (List<IReceiveDeviceCountUpdates> receivers in _receivers.Values)
            {
                receivers.Add(receiver);
            }
        }

        public void SubscribeForVenueCount(IReceiveDeviceCountUpdates receiver) { _receivers[DeviceState.Venue].Add(receiver); }
        public void SubscribeForDiscoveredCount(IReceiveDeviceCountUpdates receiver) { _receivers[DeviceState.Discovered].Add(receiver); }
        public void SubscribeForMatchedCount(IReceiveDeviceCountUpdates receiver) { _receivers[DeviceState.Matched].Add(receiver); }
        public void SubscribeForSyncedCount(IReceiveDeviceCountUpdates receiver) { _receivers[DeviceState.Synchronized].Add(receiver); }

        public void DeviceCountChanged(DeviceState deviceState, int newCount)
        {
            _counts[deviceState] = newCount;
            // Iterating over a snapshot lets a receiver subscribe during a notification without
            // changing the list being walked.
            foreach (IReceiveDeviceCountUpdates receiver in _receivers[deviceState].ToList())
            {
                receiver.DeviceCountChanged(deviceState, newCount);
            }
        }

        private void NodeOnlineStatusChanged(INode node)
        {
            // Only a concrete Node can count as online. Any other INode takes the else branch and
            // is removed.
            var venueNode = node as Node;
            lock (_onlineNodes)
            {
                if (venueNode != null && venueNode.Online)
                {
                    _onlineNodes.Add(node);
                    ISynchronizationBasedStateMachine machine = _synchronization.FindOrCreateDeviceStateMachine(node.Address);
                    // HashSet.Add returns false for a machine already followed, which prevents a
                    // second handler. Handlers are never removed, so a machine whose node went
                    // offline still triggers recounts, but only online nodes are counted.
                    if (_followed.Add(machine))
                    {
                        machine.CurrentStateSync.PropertyChanged += (sender, e) => CountSynchronized();
                    }
                }
                else
                {
                    _onlineNodes.Remove(node);
                }
            }
            // The recount takes the lock itself; the Monitor lock is re-entrant, so calling it
            // from inside would also be allowed.
            CountSynchronized();
        }

        private void CountSynchronized()
        {
            int count;
            lock (_onlineNodes)
            {
                // Example: three online nodes, two of whose machines are Synchronized, give 2.
                // Each online node had its machine found or created when it came online.
                count = _onlineNodes.Count(n => _synchronization.FindDeviceStateMachine(n.Address).CurrentStateSync.Value == SynchronizationState.Synchronized);
            }
            // Published outside the lock and even when the count has not changed, so receivers run
            // without holding it.
            DeviceCountChanged(DeviceState.Synchronized, count);
        }
    }
}
