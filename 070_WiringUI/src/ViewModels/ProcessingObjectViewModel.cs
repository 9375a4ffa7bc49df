/*
 * Base view model of a processing-object block on a wiring surface, holding the object's model and
 * the block's location and selection. Of the services its constructor takes, only the undo store,
 * event aggregator, model and state machine are kept, as protected fields for derived blocks. The
 * location changes only through DoLocationChange, which hands back the previous point so a caller
 * can restore it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The view model of a processing object on a wiring surface: it holds the object's model, where
    /// the block is and whether it is selected. The Shell binds it to IProcessingObjectViewModel; the
    /// blocks of particular objects derive from it.
    /// </summary>
    public class ProcessingObjectViewModel : PropertyChangedBase, IProcessingObjectViewModel, IWirableViewModel, IDisposable
    {
        protected readonly IProcessingObject _model;
        protected readonly IEventAggregator _events;
        protected readonly IStateMachine _stateMachine;
        protected readonly IViewModelUndoStore _viewModelUndoStore;
        private bool _isSelected;

        public ProcessingObjectViewModel(IWiringFactory factory, IGridInfo grid, IViewModelUndoStore viewModelUndoStore, IEventAggregator events, IProcessingObject model,
            IControlPanelFactory controlPanelFactory, IWiringViewModelFactory viewModelFactory, IWireSurfaceScreenKey parentKey,
            IGrimReaper grimReaper, IWindowGovernor windowGovernor, IStateMachine stateMachine, INodeEvents ncm,
            IWpfDeviceScreenManager deviceScreenManager, IDockNotificationService dockNotification, ICapsuleDrawingHelper capsuleDrawingHelper,
            IHiQnetLinkServicePackage hqLinkServicePackage, IVenueServerHelper venueServerHelper)
        {
            _viewModelUndoStore = viewModelUndoStore;
            _events = events;
            _model = model;
            _stateMachine = stateMachine;
        }

        public IProcessingObject Model
        {
            get { return _model; }
        }

        public IVenueElementKey Key
        {
            // Null when there is no model, instead of throwing.
            get { return _model == null ? null : _model.Key; }
        }

        public Point Location { get; private set; }

        public Point DoLocationChange(Point newLocation, IList<IVenueElementKey> keysOfObjectsBeingMoved)
        {
            // Moving from (0,0) to (40,20) returns (0,0) and notifies Location once.
            var oldLocation = Location;
            Location = newLocation;
            NotifyOfPropertyChange(() => Location);
            return oldLocation;
        }

        /// <summary>
        /// Virtual so derived blocks can react to selection; the base only stores and notifies.
        /// </summary>
        public virtual bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                NotifyOfPropertyChange(() => IsSelected);
            }
        }

        /// <summary>
        /// Nothing to release here; derived blocks override it.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
