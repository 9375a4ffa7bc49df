// Stand-in for the Infragistics WPF suite (Infragistics.Windows.DockManager). The suite is commercial and no
// registry serves it, so this holds only the dock-manager types the code names, written from their callers.
using System;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.DockManager.Events;

namespace Infragistics.Windows.DockManager.Events
{
    /// <summary>
    /// Data of a pane's Closed event.
    /// </summary>
    public class PaneClosedEventArgs : RoutedEventArgs
    {
    }
}

namespace Infragistics.Windows.DockManager
{
    /// <summary>
    /// A dockable pane that hosts one piece of content.
    /// </summary>
    public class ContentPane : ContentControl
    {
        /// <summary>
        /// Raised by the dock manager once the pane is closed.
        /// </summary>
        public event EventHandler<PaneClosedEventArgs> Closed;
    }

    /// <summary>
    /// Where a pane sits in the dock manager.
    /// </summary>
    public enum PaneLocation
    {
        /// <summary>Docked at the left edge.</summary>
        DockedLeft,
        /// <summary>Shown as a document in the document area.</summary>
        Document,
        /// <summary>Collapsed to a tab at an edge; shown on demand.</summary>
        Unpinned
    }

    /// <summary>
    /// The order in which panes are listed when walking through them.
    /// </summary>
    public enum PaneNavigationOrder
    {
        /// <summary>The order the panes appear on screen.</summary>
        VisibleOrder
    }
}

namespace Infragistics.Windows.DockManager
{
    /// <summary>
    /// Data of the dock manager's pane events (a pane activated or added): the view model its
    /// content is bound to.
    /// </summary>
    public class PaneChangedEventArgs : EventArgs
    {
        public PaneChangedEventArgs(object viewModel)
        {
            ViewModel = viewModel;
        }

        public object ViewModel { get; private set; }
    }
}
