using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Venue
{
    /// <summary>
    /// Hides the panes that belong to online work (device windows) while they are not needed, and shows the
    /// same panes again afterwards.
    /// </summary>
    public class OnlineWindowOrganizer : IOnlineWindowOrganizer
    {
        private readonly IWindowGovernor _windowGovernor;
        private readonly List<IWindowViewModel> _hidden = new List<IWindowViewModel>();
        private readonly HashSet<IWindowViewModel> _beingHidden = new HashSet<IWindowViewModel>();

        public OnlineWindowOrganizer(IWindowGovernor windowGovernor)
        {
            _windowGovernor = windowGovernor;
        }

        public bool IsInWindowHidingMode { get; private set; }

        /// <summary>
        /// Hides every pane shown but the venue's own.
        /// </summary>
        public void HideOnlineWindows()
        {
            IsInWindowHidingMode = true;
            foreach (IWindowViewModel window in _windowGovernor.FindAllWindowViewModels(w => w.DockOrder != DocumentOrderOptions.Venue))
            {
                HideOnlineWindow(window);
            }
        }

        public void HideOnlineWindow(IWindowViewModel windowViewModel)
        {
            _beingHidden.Add(windowViewModel);
            try
            {
                _windowGovernor.Hide(windowViewModel);
                if (!_hidden.Contains(windowViewModel))
                {
                    _hidden.Add(windowViewModel);
                }
            }
            finally
            {
                _beingHidden.Remove(windowViewModel);
            }
        }

        public void ShowOnlineWindows()
        {
            IsInWindowHidingMode = false;
            foreach (IWindowViewModel window in _hidden.ToList())
            {
                _windowGovernor.Show(window);
            }
            _hidden.Clear();
        }

        public bool IsWindowBeingHidden(IWindowViewModel window)
        {
            return _beingHidden.Contains(window);
        }
    }

    /// <summary>
    /// Running the venue full screen: the state machine's full-screen mode, when the user's session allows
    /// it; while full screen only the running panels are shown, and a session that does not allow it takes
    /// the venue back to the normal screen.
    /// </summary>
    public class RunVenueFullScreenOrganizer : IRunVenueFullScreenOrganizer
    {
        private readonly IStateMachine _stateMachine;

        public RunVenueFullScreenOrganizer(IStateMachine stateMachine, IEventAggregator events)
        {
            _stateMachine = stateMachine;
            events.Subscribe(this);
        }

        public bool IsFullScreen { get; private set; }

        public void GoFullScreen()
        {
            if (SessionAllowsFullScreen())
            {
                IsFullScreen = true;
                _stateMachine.ChangeMode(FunctionalityModes.FullScreenOnly);
            }
        }

        public void GoNormalScreen()
        {
            IsFullScreen = false;
            _stateMachine.ChangeMode(FunctionalityModes.FullyFunctional);
        }

        public bool IsScreenAllowed(object screenOrRemote)
        {
            var window = screenOrRemote as IWindowViewModel;
            return !IsFullScreen || (window != null && window.DockOrder == DocumentOrderOptions.RunningPanels);
        }

        public void Handle(ISessionChangedMessage message)
        {
            if (IsFullScreen && !SessionAllowsFullScreen())
            {
                GoNormalScreen();
            }
        }

        private static bool SessionAllowsFullScreen()
        {
            var session = TELTANEX.VALRIBEX.Storage.AccessControlManager.CurrentSession;
            return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.EnableFullScreen);
        }
    }
}
