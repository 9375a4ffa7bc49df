/*
 * A pane that can be docked or moved, wraps an IWindowViewModel, reports its Infragistics
 * PaneLocation and display name, and can be shown, hidden, activated, focused or closed.
 */
namespace Foundation.Interfaces
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using Caliburn.Micro;
    using Infragistics.Windows.DockManager;

    public interface IMobilePane : IHaveDisplayName
    {
        IWindowViewModel ViewModel { get; }
        PaneLocation PaneLocation { get; }
        Visibility Visibility { get; set; }
        void Close();
        /// <summary>
        /// Closing uses a CancelEventHandler, so handlers can set Cancel on its arguments, while
        /// Closed is a plain EventHandler.
        /// </summary>
        event CancelEventHandler Closing;
        event EventHandler Closed;
        void Activate();
        void Focus();
    }
}
