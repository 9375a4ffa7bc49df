using Caliburn.Micro;
using Foundation.Interfaces;

namespace NetworkSynchronization
{
    /// <summary>
    /// Makes the synchronization view model of a device, a collection or a non-network item over its
    /// state machine, which the mediator finds or creates: the venue surface's or the explorer's kind.
    /// </summary>
    public class StateMachineViewModelFactory : INetworkSynchronizationVmFactory
    {
        private readonly INetworkSynchronizationMediator _mediator;
        private readonly IEventAggregator _events;
        private readonly INodeAggregator _nodes;

        public StateMachineViewModelFactory(INetworkSynchronizationMediator mediator, IEventAggregator events, INodeAggregator nodes)
        {
            _mediator = mediator;
            _events = events;
            _nodes = nodes;
        }

        /// <summary>
        /// A device in the venue follows its node's machine, a rack, array or room its collection's;
        /// anything else, or a key the venue doesn't hold, its own.
        /// </summary>
        public object CreateForExplorer(IVenueElementKey key)
        {
            IVenueItem item = _nodes.Root == null ? null : _nodes.Root.GetByElementKey(key);
            if (item is INode)
                return CreateNodeSynchronization(((INode)item).Address, NetworkSynchronizationType.Explorer);
            if (item is INodeCollection)
                return CreateCollectionSynchronization(key, NetworkSynchronizationType.Explorer);
            return CreateNonNetworkSynchronization(key, NetworkSynchronizationType.Explorer);
        }

        public object CreateNodeSynchronization(ushort nodeAddress, NetworkSynchronizationType type)
        {
            return Create(_mediator.FindOrCreateDeviceStateMachine(nodeAddress), type);
        }

        public object CreateCollectionSynchronization(IVenueElementKey collectionKey, NetworkSynchronizationType type)
        {
            return Create(_mediator.FindOrCreateCollectionStateMachine(collectionKey), type);
        }

        public object CreateNonNetworkSynchronization(IVenueElementKey key, NetworkSynchronizationType type)
        {
            return Create(_mediator.FindOrCreateNonNetworkStateMachine(key), type);
        }

        private SynchronizationViewModel Create(ISynchronizationBasedStateMachine machine, NetworkSynchronizationType type)
        {
            if (machine == null)
                return new NullSynchronizationViewModel();
            return type == NetworkSynchronizationType.Venue
                ? (SynchronizationViewModel)new VenueSynchronizationViewModel(machine, _events)
                : new ExplorerSynchronizationViewModel(machine, _events);
        }
    }
}
