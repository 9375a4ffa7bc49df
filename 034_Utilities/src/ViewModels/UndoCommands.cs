using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Point = System.Windows.Point;

namespace Utilities.ViewModels
{
    /// <summary>
    /// Base for undo commands that open or close a dialog; the store key identifies which view
    /// model the command acts on.
    /// </summary>
    public abstract class UndoModifyScreen : ICommand
    {
        protected IVenueElementKey _deviceKey;
        protected Guid _key;
        protected IVenueModel _venueModel;
        protected ISurfaceFactory _viewModelFactory;
        protected IWindowGovernor _windowGovernor;
        protected IViewModelUndoStore _viewModelUndoStore;

        public UndoModifyScreen(IVenueElementKey deviceKey, Guid key, IVenueModel venueModel, ISurfaceFactory viewModelFactory, IWindowGovernor windowGovernor, IViewModelUndoStore viewModelUndoStore)
        {
            _deviceKey = deviceKey;
            _key = key;
            _venueModel = venueModel;
            _viewModelFactory = viewModelFactory;
            _windowGovernor = windowGovernor;
            _viewModelUndoStore = viewModelUndoStore;
        }

        public abstract bool Execute();
        public abstract bool Unexecute();
        protected abstract IWindowViewModel FactoryScreen();

        /// <summary>
        /// Destroys a previously instantiated window with a send message.
        /// Does not remove it from the undo window.
        /// </summary>
        /// <returns></returns>
        protected bool DestroyScreen()
        {
            // The view model is looked up fresh each time, since the instance may have been
            // replaced after a recreate.
            var screen = FetchViewModel();
            if (screen != null)
            {
                // Caliburn screens are activated before TryClose so that a screen that is not
                // active still goes through its close handling.
                if (!screen.IsActive)
                {
                    screen.Activate();
                }
                screen.TryClose();
                // Returning false tells the caller nothing was closed, because the store held no
                // screen under this key.
                return true; // true = took action, false = canceled without doing anything.
            }

            return false;
        }

        protected bool CreateScreen()
        {
            var viewModel = FactoryScreen();
            // FactoryScreen returns null when creation is canceled; nothing is shown then, yet
            // true is still returned.
            if (viewModel != null)  // null means canceled
            {
                _windowGovernor.Show(viewModel);
            }
            return true;
        }

        /// <summary>
        /// Retrieves a view model from the undo stack assuming it's a caliburn screen.
        /// </summary>
        /// <returns></returns>
        private IScreen FetchViewModel()
        {
            // Anything under this key that is not a Caliburn screen is treated as absent.
            var screen = _viewModelUndoStore.Get(_key) as IScreen;
            if (screen != null) return screen;
            return null;
        }
    }

    /// <summary>
    /// Used to Undo (recreate) a deleted a wiring dialog.
    /// This dialog is created when a wire is deleted and it should be recreated when
    /// the delete action is undone.  Because it is not clear that anything has been
    /// undone (no visual notification, ie no undo notification).  We decided not to
    /// include this into the notification chain for undo undos. That makes it consistrent
    /// with what would happen if you moved a surface object to a place that destroys
    /// a wiring surface.
    /// </summary>
    public class UndoDestroyWiringScreen : UndoModifyWiringScreen
    {
        public UndoDestroyWiringScreen(IVenueElementKey deviceKey, Guid key, WireSurfaceType type, IVenueModel venueModel, ISurfaceFactory viewModelFactory, IWindowGovernor windowGovernor, IViewModelUndoStore viewModelUndoStore) : base(deviceKey, key, type, venueModel, viewModelFactory, windowGovernor, viewModelUndoStore)
        {
        }

        /// <summary>
        /// Doing the command closes the dialog that the wire deletion opened, and undoing it
        /// reopens the dialog.
        /// </summary>
        public override bool Execute()
        {
            return DestroyScreen();
        }

        public override bool Unexecute()
        {
            return CreateScreen();
        }
    }

    /// <summary>
    /// Creates a screen that is open after it is modified.
    /// DestroyScreen -> Close the screen
    /// Unexecute -> closes
    /// </summary>
    public class UndoCreateWiringScreen : UndoModifyWiringScreen
    {
        public UndoCreateWiringScreen(IVenueElementKey deviceKey, Guid key, WireSurfaceType type, IVenueModel venueModel, ISurfaceFactory viewModelFactory, IWindowGovernor windowGovernor, IViewModelUndoStore viewModelUndoStore) : base(deviceKey, key, type, venueModel, viewModelFactory, windowGovernor, viewModelUndoStore)
        {
        }

        /// <summary>
        /// This is the mirror of UndoDestroyWiringScreen: doing it opens the dialog and undoing it
        /// closes it.
        /// </summary>
        public override bool Execute()
        {
            return CreateScreen();
        }

        public override bool Unexecute()
        {
            return DestroyScreen();
        }
    }

    /// <summary>
    /// This command is its own inverse. Each run stores the location it replaced, so alternating
    /// Execute and Unexecute swaps between the two positions.
    /// </summary>
    public class UndoMove : ICommand
    {
        protected IVenueElementKey _key;
        protected Point _location;
        protected IViewModelUndoStore _viewModelUndoStore;
        protected IList<IVenueElementKey> _keysOfObjectsBeingMoved;

        public UndoMove(IVenueElementKey key, Point location, IViewModelUndoStore viewModelUndoStore, IList<IMovable> objectsBeingMoved = null)
        {
            _key = key;
            _location = location;
            _viewModelUndoStore = viewModelUndoStore;
            _keysOfObjectsBeingMoved = new List<IVenueElementKey>();
            // With no group given, only the item itself is passed as being moved. Items in a given
            // group that do not expose a key are left out.
            if (objectsBeingMoved != null)
            {
                foreach (var a in objectsBeingMoved.OfType<IHaveKey<IVenueElementKey>>())
                {
                    _keysOfObjectsBeingMoved.Add(a.Key);
                }
            }
            else
            {
                _keysOfObjectsBeingMoved.Add(key);
            }
        }

        public virtual bool Execute()
        {
            try
            {
                var movable = _viewModelUndoStore.Get(_key) as ISurfaceObject;

                // Wirable items also get the keys of every item moving with them.
                if (movable as IWirableViewModel != null)
                    _location = ((IWirableViewModel) movable).DoLocationChange(_location, _keysOfObjectsBeingMoved);
                else
                    _location = movable.DoLocationChange(_location);
                return true;
            }
            catch (Exception ex)
            {
                // drop dead, something really wrong happened here.
                ExceptionTracker.Send(ex);
                return false;
            }
        }

        /// <summary>
        /// Undo applies the stored location, which the last Execute swapped for the previous one.
        /// </summary>
        public virtual bool Unexecute()
        {
            return Execute();
        }
    }

    public class UndoMoveVector : ICommand
    {
        protected IVenueElementKey _key;
        protected Vector _delta;
        protected IViewModelUndoStore _undoStore;

        public UndoMoveVector(IVenueElementKey key, Vector delta, IViewModelUndoStore undoStore)
        {
            _key = key;
            _delta = delta;
            _undoStore = undoStore;
        }

        /// <summary>
        /// Undo moves by the negated delta. For example, a delta of (10, -5) is reversed with (-10,
        /// 5). A key that resolves to no IVectorMovable throws here.
        /// </summary>
        public bool Execute()
        {
            var movable = RetrieveViewModel();
            movable.Move(_delta);

            return true;
        }

        public bool Unexecute()
        {
            var movable = RetrieveViewModel();
            movable.Move(-_delta);

            return true;
        }

        protected virtual IVectorMovable RetrieveViewModel()
        {
            return _undoStore.Get(_key) as IVectorMovable;
        }
    }
}
