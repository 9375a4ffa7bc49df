using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// The kiosk browser: the main window's screens (the shell's documents) and, in kiosk mode, the
    /// kiosk view the shell last made active. It is in use only while the program is in kiosk mode;
    /// leaving kiosk mode, or the active view's screen closing (as a new session's screens close
    /// what the user may not see), leaves no view active.
    /// </summary>
    public class BrowserBarViewModel : PropertyChangedBase, IBrowser
    {
        private readonly IStateMachine _stateMachine;
        private readonly IEventAggregator _events;
        private IObservableCollection<IScreen> _screens;
        private IKioskView _activeScreen;
        private bool _isKioskModeActive;

        public BrowserBarViewModel(IStateMachine stateMachine, IEventAggregator events)
        {
            _stateMachine = stateMachine;
            _events = events;
            _stateMachine.Subscribe(this, FunctionalityModes.Kiosk);
            _events.Subscribe(this);
            _isKioskModeActive = _stateMachine.IsInMode(FunctionalityModes.Kiosk);
        }

        public IObservableCollection<IScreen> Screens
        {
            get { return _screens; }
            set
            {
                if (_screens != null)
                {
                    _screens.CollectionChanged -= ScreensChanged;
                }
                _screens = value;
                if (_screens != null)
                {
                    _screens.CollectionChanged += ScreensChanged;
                }
                NotifyOfPropertyChange(() => Screens);
                ScreensChanged(null, null);
            }
        }

        /// <summary>
        /// The screens that are kiosk views, in the main window's order.
        /// </summary>
        public IEnumerable<IKioskView> KioskScreens
        {
            get { return _screens == null ? Enumerable.Empty<IKioskView>() : _screens.OfType<IKioskView>().ToList(); }
        }

        public IKioskView ActiveScreen
        {
            get { return _activeScreen; }
            set
            {
                _activeScreen = value;
                NotifyOfPropertyChange(() => ActiveScreen);
            }
        }

        public bool IsKioskModeActive
        {
            get { return _isKioskModeActive; }
            private set
            {
                _isKioskModeActive = value;
                NotifyOfPropertyChange(() => IsKioskModeActive);
            }
        }

        public void Handle(IModeChangedMessage message)
        {
            IsKioskModeActive = _stateMachine.IsInMode(FunctionalityModes.Kiosk);
            if (!IsKioskModeActive)
            {
                ActiveScreen = null;
            }
        }

        public void Handle(ISessionChangedMessage message)
        {
            ScreensChanged(null, null);
        }

        private void ScreensChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (_activeScreen != null && !KioskScreens.Contains(_activeScreen))
            {
                ActiveScreen = null;
            }
            NotifyOfPropertyChange(() => KioskScreens);
        }

        public void Dispose()
        {
            _stateMachine.Unsubscribe(this, FunctionalityModes.Kiosk);
            _events.Unsubscribe(this);
            Screens = null;
        }
    }
}
