using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Utilities.ViewModels
{
    /// <summary>
    /// The view model of one venue item on a surface: the item's model, the surface it stands
    /// on, and the factory, event aggregator and state machine the item's views work with.
    /// </summary>
    public class VenueItemViewModel<TModel> : PropertyChangedBase
        where TModel : ISimpleVenueItem
    {
        public VenueItemViewModel(TModel model, ISurface parent, IVenueViewModelFactory viewModelFactory, IEventAggregator events, IStateMachine stateMachine)
        {
            Model = model;
            Parent = parent;
            ViewModelFactory = viewModelFactory;
            Events = events;
            StateMachine = stateMachine;
        }

        public TModel Model { get; private set; }

        public ISurface Parent { get; private set; }

        protected IVenueViewModelFactory ViewModelFactory { get; private set; }

        protected IEventAggregator Events { get; private set; }

        protected IStateMachine StateMachine { get; private set; }
    }
}
