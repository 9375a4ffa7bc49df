using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Data;

using Caliburn.Micro;

using Foundation;
using Foundation.Interfaces;

using Infragistics.Windows.DockManager;

using Shell.ViewModels;

namespace Shell
{
    /// <summary>
    /// Holds a pane for each window view model shown. A pane shown puts its view model among the main
    /// window's documents (the shell's Items) and, when its settings select it, makes it the active pane;
    /// hiding it collapses the pane and takes the view model out of the documents; closing it asks the
    /// view model, closes it and drops the pane, or hides it when the view model refuses. Dialogs are
    /// shown modal in a window of their own over the main window. It is the pane finder that the
    /// startup dependencies start and stop, which needs nothing started or stopped.
    /// </summary>
    public class WindowGovernor : IWindowGovernor, IPaneFinder
    {
        private readonly List<MobilePane> _panes = new List<MobilePane>();

        private static ShellViewModel Shell
        {
            get { return IoC.Get<IShell>() as ShellViewModel; }
        }

        public IMobilePane Find(IWindowViewModel viewModel, object context = null)
        {
            return _panes.FirstOrDefault(p => p.ViewModel == viewModel);
        }

        public IMobilePane FindFirst(Predicate<IWindowViewModel> viewModelCriteria)
        {
            return _panes.FirstOrDefault(p => viewModelCriteria(p.ViewModel));
        }

        public HashSet<IMobilePane> FindAll(Predicate<IWindowViewModel> viewModelCriteria)
        {
            return new HashSet<IMobilePane>(_panes.Where(p => viewModelCriteria(p.ViewModel)));
        }

        public HashSet<IWindowViewModel> FindAllWindowViewModels(Predicate<IWindowViewModel> viewModelCriteria)
        {
            return new HashSet<IWindowViewModel>(_panes.Select(p => p.ViewModel).Where(vm => viewModelCriteria(vm)));
        }

        public IWindowViewModel FindFirstWindowViewModel(Predicate<IWindowViewModel> condition)
        {
            return _panes.Select(p => p.ViewModel).FirstOrDefault(vm => condition(vm));
        }

        /// <summary>
        /// The view model of the active document, when its pane is shown.
        /// </summary>
        public HashSet<object> FindAllCurrentlySelectedDockedItems()
        {
            var selected = new HashSet<object>();
            var active = Find(Shell?.ActiveItem as IWindowViewModel);
            if (active != null && active.Visibility == Visibility.Visible)
            {
                selected.Add(active.ViewModel);
            }
            return selected;
        }

        public void SelectPaneInParentTab(object pane)
        {
            var mobilePane = pane as IMobilePane;
            if (mobilePane != null && mobilePane.Visibility == Visibility.Visible)
            {
                mobilePane.Activate();
            }
        }

        public IMobilePane Find<T>()
        {
            return _panes.FirstOrDefault(p => p.ViewModel is T);
        }

        public void Show(IWindowViewModel viewModel, DockManagerSettings overrideSettings = null, object context = null)
        {
            var settings = overrideSettings ?? viewModel.DefaultDisplaySettings ?? new DockManagerSettings();
            var pane = (MobilePane)Find(viewModel, context);
            if (pane == null)
            {
                pane = new MobilePane(this, viewModel, settings.InitialLocation);
                _panes.Add(pane);
            }
            pane.Visibility = Visibility.Visible;

            var shell = Shell;
            if (shell != null)
            {
                shell.NewPaneAdded(this, new PaneChangedEventArgs(viewModel));
                if (settings.SelectWhenShown)
                {
                    pane.Activate();
                }
            }
        }

        /// <summary>
        /// The view model's view in a modal window owned by the main window. The settings name the
        /// window's properties (Title, Width, SizeToContent, ...) and the values they take.
        /// </summary>
        public bool? ShowDialog(object rootModel, object context = null, IDictionary<string, object> settings = null)
        {
            var view = ViewLocator.LocateForModel(rootModel, null, context);
            var window = view as Window ?? new Window { Content = view, SizeToContent = SizeToContent.WidthAndHeight };
            ViewModelBinder.Bind(rootModel, view, context);
            if (rootModel is IHaveDisplayName && !BindingOperations.IsDataBound(window, Window.TitleProperty))
            {
                window.SetBinding(Window.TitleProperty, new Binding("DisplayName") { Source = rootModel });
            }

            var owner = Application.Current?.MainWindow;
            if (owner != null && owner != window && owner.IsVisible)
            {
                window.Owner = owner;
                window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }

            foreach (var setting in settings ?? new Dictionary<string, object>())
            {
                var property = window.GetType().GetProperty(setting.Key, BindingFlags.Public | BindingFlags.Instance);
                property?.SetValue(window, setting.Value, null);
            }

            (rootModel as IActivate)?.Activate();
            try
            {
                return window.ShowDialog();
            }
            finally
            {
                (rootModel as IDeactivate)?.Deactivate(true);
            }
        }

        public void Hide(IWindowViewModel viewModel, object context = null)
        {
            var pane = Find(viewModel, context);
            if (pane == null)
            {
                return;
            }
            pane.Visibility = Visibility.Collapsed;
            var shell = Shell;
            if (shell != null && shell.Items.Contains(viewModel))
            {
                shell.DeactivateItem(viewModel, false);
                shell.Items.Remove(viewModel);
            }
        }

        public void Close(IWindowViewModel viewModel, object context = null)
        {
            var pane = (MobilePane)Find(viewModel, context);
            if (pane == null)
            {
                return;
            }

            var closing = new CancelEventArgs();
            pane.RaiseClosing(closing);
            bool closed = false;
            if (!closing.Cancel)
            {
                viewModel.CanClose(canClose => closed = canClose);
            }

            if (!closed)
            {
                Hide(viewModel, context);
                return;
            }

            _panes.Remove(pane);
            var shell = Shell;
            if (shell != null && shell.Items.Contains(viewModel))
            {
                shell.DeactivateItem(viewModel, true);
            }
            else
            {
                viewModel.Deactivate(true);
            }
            pane.RaiseClosed();
        }

        /// <summary>
        /// The shown panes in the order of the main window's documents, then the others shown.
        /// </summary>
        public IEnumerable<ContentPane> GetPanesInVisisbleOrder(PaneNavigationOrder paneNavigationOrder)
        {
            var items = Shell?.Items.ToList() ?? new List<IScreen>();
            return _panes.Where(p => p.Visibility == Visibility.Visible)
                .OrderBy(p => items.Contains(p.ViewModel) ? items.IndexOf(p.ViewModel) : items.Count)
                .Cast<ContentPane>().ToList();
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        /// <summary>
        /// The pane of one window view model: its DataContext is the view model (the main window shows
        /// the view model's view among its documents).
        /// </summary>
        private class MobilePane : ContentPane, IMobilePane
        {
            private readonly WindowGovernor _governor;

            public MobilePane(WindowGovernor governor, IWindowViewModel viewModel, PaneLocation location)
            {
                _governor = governor;
                ViewModel = viewModel;
                PaneLocation = location;
                DataContext = viewModel;
            }

            public IWindowViewModel ViewModel { get; private set; }

            public PaneLocation PaneLocation { get; private set; }

            public string DisplayName
            {
                get { return ViewModel.DisplayName; }
                set { ViewModel.DisplayName = value; }
            }

            public event CancelEventHandler Closing;

            private event EventHandler ClosedEvent;

            event EventHandler IMobilePane.Closed
            {
                add { ClosedEvent += value; }
                remove { ClosedEvent -= value; }
            }

            public void Close()
            {
                _governor.Close(ViewModel);
            }

            /// <summary>
            /// Makes the view model the shell's active pane.
            /// </summary>
            public void Activate()
            {
                Shell?.ActivePaneChanged(this, new PaneChangedEventArgs(ViewModel));
            }

            void IMobilePane.Focus()
            {
                ((ViewModel as IViewAware)?.GetView() as UIElement)?.Focus();
            }

            internal void RaiseClosing(CancelEventArgs args)
            {
                Closing?.Invoke(this, args);
            }

            internal void RaiseClosed()
            {
                ClosedEvent?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
