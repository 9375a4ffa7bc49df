// Stand-in for Caliburn.Micro (old synchronous API): NuGet serves only Caliburn.Micro.Core 5, whose
// async API (ActivateAsync, TryCloseAsync, CanCloseAsync) does not fit the code. Views and screens.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Caliburn.Micro
{
    public interface IHaveDisplayName
    {
        string DisplayName { get; set; }
    }

    public interface IActivate
    {
        bool IsActive { get; }

        void Activate();
    }

    public interface IDeactivate
    {
        /// <summary>
        /// Deactivates an active item; close also ends its life.
        /// </summary>
        void Deactivate(bool close);
    }

    /// <summary>
    /// A view model with a life cycle: it is activated, deactivated, asked whether it may close and closed.
    /// </summary>
    public interface IScreen : IHaveDisplayName, IActivate, IDeactivate, INotifyPropertyChangedEx
    {
        /// <summary>
        /// Calls back with true when the screen may close.
        /// </summary>
        void CanClose(Action<bool> callback);

        /// <summary>
        /// Closes the screen through its conductor, its window, or by itself.
        /// </summary>
        void TryClose();
    }

    /// <summary>
    /// A view model that knows the views bound to it.
    /// </summary>
    public interface IViewAware
    {
        void AttachView(object view, object context = null);

        object GetView(object context = null);
    }

    /// <summary>
    /// Keeps the views bound to it by context and calls OnViewLoaded once a view has loaded.
    /// </summary>
    public class ViewAware : PropertyChangedBase, IViewAware
    {
        private static readonly object DefaultContext = new object();
        private readonly Dictionary<object, object> _views = new Dictionary<object, object>();

        public void AttachView(object view, object context = null)
        {
            _views[context ?? DefaultContext] = view;
            OnViewAttached(view, context);

            var element = view as FrameworkElement;
            if (element == null)
            {
                return;
            }

            if (element.IsLoaded)
            {
                OnViewLoaded(view);
                return;
            }

            RoutedEventHandler loaded = null;
            loaded = (sender, e) =>
            {
                element.Loaded -= loaded;
                OnViewLoaded(view);
            };
            element.Loaded += loaded;
        }

        public virtual object GetView(object context = null)
        {
            object view;
            _views.TryGetValue(context ?? DefaultContext, out view);
            return view;
        }

        /// <summary>
        /// Every view attached so far.
        /// </summary>
        internal IEnumerable<object> AttachedViews
        {
            get { return _views.Values.ToList(); }
        }

        protected virtual void OnViewAttached(object view, object context)
        {
        }

        protected virtual void OnViewLoaded(object view)
        {
        }
    }

    /// <summary>
    /// A view model with a display name and the activate/deactivate/close life cycle.
    /// </summary>
    public class Screen : ViewAware, IScreen
    {
        private string _displayName;
        private bool _isActive;
        private bool _wasActivated;

        public Screen()
        {
            _displayName = GetType().FullName;
        }

        /// <summary>
        /// The conductor that holds this screen, set by the conductor.
        /// </summary>
        internal IConductActiveItem Conductor { get; set; }

        public virtual string DisplayName
        {
            get { return _displayName; }
            set
            {
                _displayName = value;
                NotifyOfPropertyChange("DisplayName");
            }
        }

        public bool IsActive
        {
            get { return _isActive; }
            private set
            {
                _isActive = value;
                NotifyOfPropertyChange("IsActive");
            }
        }

        public void Activate()
        {
            if (IsActive)
            {
                return;
            }

            IsActive = true;
            _wasActivated = true;
            OnActivate();
        }

        /// <summary>
        /// Deactivates an active screen. Closing also reaches a screen that was activated before and
        /// is now inactive, but not one that was never activated or is closed already.
        /// </summary>
        public void Deactivate(bool close)
        {
            if (!IsActive && !(close && _wasActivated))
            {
                return;
            }

            IsActive = false;
            if (close)
            {
                _wasActivated = false;
            }

            OnDeactivate(close);
        }

        public virtual void CanClose(Action<bool> callback)
        {
            callback(true);
        }

        /// <summary>
        /// A conducted screen asks its conductor to close it; one shown in a window closes the
        /// window; any other closes itself once CanClose agrees.
        /// </summary>
        public virtual void TryClose()
        {
            if (Conductor != null)
            {
                Conductor.DeactivateItem(this, true);
                return;
            }

            if (AttachedViews.Any() && CloseWindow())
            {
                return;
            }

            CanClose(canClose =>
            {
                if (canClose)
                {
                    Deactivate(true);
                }
            });
        }

        /// <summary>
        /// Closes the window the screen is shown in, if any. Kept apart so that a screen without
        /// views never loads the WPF window type (absent under Mono).
        /// </summary>
        private bool CloseWindow()
        {
            var window = AttachedViews.OfType<Window>().FirstOrDefault();
            if (window == null)
            {
                return false;
            }

            window.Close();
            return true;
        }

        protected virtual void OnActivate()
        {
        }

        protected virtual void OnDeactivate(bool close)
        {
        }
    }
}
