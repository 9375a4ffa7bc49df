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

        public StateMachineViewModelFactory(INetworkSynchronizationMediator mediator, IEventAggregator events)
        {
            _mediator = mediator;
            _events = events;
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
