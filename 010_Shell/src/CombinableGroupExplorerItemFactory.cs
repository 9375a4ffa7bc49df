/*
 * Builds explorer view-model items for combinable room groups by handing one shared set of
 * injected services to every item it creates. Each call to CreateCombinableGroupExplorerItem makes
 * a new edit-button view model tied to the group's ID, then builds a top-level item around the
 * group, that button and the services. The venue view model is the one dependency not taken in the
 * constructor: the first call pulls it from the IoC container and later calls reuse the cached
 * instance.
 */
using Caliburn.Micro;
using Foundation.Interfaces;
using Explorer.ViewModels;
using Rooms.ViewModels;

namespace Shell
{
    /// <summary>
    /// Constructs ViewModel representations of RoomGroups.
    /// </summary>
    public class CombinableGroupExplorerItemFactory : ICombinableGroupExplorerItemFactory
    {

        #region fields

        /// <summary>
        /// Every field except _venueViewModel is assigned once in the constructor and passed
        /// unchanged into each item, so all items share the same service instances.
        /// </summary>
        readonly IBehaviorStore _behaviorStore;

        readonly IRoomSelectionAndHighlightingService _roomSelectionService;
        readonly ICombinableRoomManager               _combinableRoomManager;
        readonly IActiveDocumentTracker               _activeDocumentTracker;

        readonly IEventAggregator _eventAggregator;

        readonly IProcessingObjectFactory _poFactory;

        readonly IStateMachine _stateMachine;

        readonly IRoomGroupsToPOMappingStore _roomGroupsToPOMappingStore;

        readonly IRoomConfigManager _roomConfigManager;
        readonly IWindowGovernor    _windowGovernor;
     
        readonly ILayerConductor _layerConductor;
        readonly INodeAggregator _nodeAggregator;
        readonly IVenueModel     _venueModel;

        /// <summary>
        /// Not readonly because it starts null and is filled on the first
        /// CreateCombinableGroupExplorerItem call rather than by the constructor.
        /// </summary>
        IVenueViewModel _venueViewModel;

        #endregion


        /// <summary>
        /// Stores each dependency as given with no null checks, so a null argument only shows up
        /// later inside the created items.
        /// </summary>
        public CombinableGroupExplorerItemFactory(IBehaviorStore behaviorStore, IRoomSelectionAndHighlightingService roomSelectionService, ICombinableRoomManager combinableRoomManager,
                                                  IActiveDocumentTracker activeDocumentTracker, IEventAggregator eventAggregator, IProcessingObjectFactory poFactory, IStateMachine stateMachine,
                                                  IRoomGroupsToPOMappingStore roomGroupsToPOMappingStore, IRoomConfigManager roomConfigManager, IWindowGovernor windowGovernor,
                                                  ILayerConductor layerConductor, INodeAggregator nodeAggregator, IVenueModel venueModel)
        {
            _behaviorStore           = behaviorStore;
            _roomSelectionService    = roomSelectionService;
            _combinableRoomManager   = combinableRoomManager;
            _activeDocumentTracker   = activeDocumentTracker;
            _eventAggregator         = eventAggregator;
            _poFactory               = poFactory;
            _stateMachine            = stateMachine;
            _roomGroupsToPOMappingStore = roomGroupsToPOMappingStore;
            _roomConfigManager       = roomConfigManager;
            _windowGovernor          = windowGovernor;
            _layerConductor          = layerConductor;
            _nodeAggregator          = nodeAggregator;
            _venueModel              = venueModel;
        }

        /// <summary>
        /// Each call returns a fresh item and a fresh edit button, even for a group ID seen before;
        /// nothing is cached per group.
        /// </summary>
        public ICombinableGroupExplorerItem CreateCombinableGroupExplorerItem(ICombinableGroup group)
        {
            // The edit button gets only the group's ID, not the group object.
            CombinableGroupEditButtonViewModel editButtonViewModel = new CombinableGroupEditButtonViewModel(group.ID, _activeDocumentTracker, _combinableRoomManager, _eventAggregator, _stateMachine);

            if (_venueViewModel == null) //Seems that we are working out of order, so resolve this particular property injection now.
            {
                // After this one container lookup the result is kept in the field, so later calls
                // skip the lookup.
                _venueViewModel = IoC.Get<IVenueViewModel>();
            }

            // The cached venue view model is passed alongside the venue model, so items get both
            // the model and its view model.
            return new CombinableGroupExplorerItem(
                _behaviorStore,
                group,
                null, //no parent.
                _roomSelectionService,
                _combinableRoomManager,
                editButtonViewModel,
                _poFactory,
                _stateMachine,
                _roomGroupsToPOMappingStore,
                _roomConfigManager,
                _eventAggregator,
                _windowGovernor,
                _layerConductor,
                _nodeAggregator,
                _venueModel,
                _venueViewModel,
                _activeDocumentTracker
            );

        }
    }
}
