using System;
using Foundation;
using Foundation.Interfaces;

namespace Shell.Factories
{
    /// <summary>
    /// The remote of a window: Activate shows the window's view model through the window governor,
    /// Deactivate hides it (collapsed) or closes it, as the window prefers. An undoable change is a step
    /// of the Caretaker's undo that leaves the venue's unsaved-changes flag alone (screens opened and
    /// closed change nothing of the venue).
    /// </summary>
    public class CommonRemote : IWindowRemote
    {
        private readonly Func<IWindowViewModel> _viewModelFactory;
        private readonly WaysToDisappear _preferredWayToClose;
        private readonly IWindowGovernor _windowGovernor;

        public CommonRemote(Func<IWindowViewModel> viewModelFactory, WaysToDisappear preferredWayToClose, IWindowGovernor windowGovernor)
        {
            _viewModelFactory = viewModelFactory;
            _preferredWayToClose = preferredWayToClose;
            _windowGovernor = windowGovernor;
        }

        public void Activate(bool undoable)
        {
            Do(new WindowStep(this, true), undoable);
        }

        public void Deactivate(bool undoable)
        {
            Do(new WindowStep(this, false), undoable);
        }

        private static void Do(WindowStep step, bool undoable)
        {
            if (undoable)
            {
                Caretaker.Instance.ExecuteAdd(step);
            }
            else
            {
                step.Execute();
            }
        }

        private void Show(bool show)
        {
            IWindowViewModel viewModel = _viewModelFactory();
            if (viewModel == null)
            {
                return;
            }
            if (show)
            {
                _windowGovernor.Show(viewModel);
            }
            else if (_preferredWayToClose == WaysToDisappear.Close)
            {
                _windowGovernor.Close(viewModel);
            }
            else
            {
                _windowGovernor.Hide(viewModel);
            }
        }

        /// <summary>
        /// Showing or hiding the window as an undo step.
        /// </summary>
        private class WindowStep : ICommand, IDontSetDirtyFlag
        {
            private readonly CommonRemote _remote;
            private readonly bool _show;

            public WindowStep(CommonRemote remote, bool show)
            {
                _remote = remote;
                _show = show;
            }

            public bool Execute()
            {
                _remote.Show(_show);
                return true;
            }

            public bool Unexecute()
            {
                _remote.Show(!_show);
                return true;
            }
        }
    }
}
