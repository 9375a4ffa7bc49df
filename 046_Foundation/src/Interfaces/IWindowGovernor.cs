using System;
using System.Collections.Generic;
using System.Linq;

using Infragistics.Windows.DockManager;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Finds, shows, hides and closes tool windows held in the dock manager.
  /// </summary>
  public interface IWindowGovernor
  {
    #region Owned private methods

    /// <summary>
    /// Given a window view model, finds the first IWindow in the dock manager's collection of panes
    /// whose DataContext property matches the provided IWindowViewModel instance.
    /// </summary>
    IMobilePane Find(IWindowViewModel viewModel, object context = null);

    /// <summary>
    /// Returns the first pane that matches the criterion
    /// </summary>
    IMobilePane FindFirst(Predicate<IWindowViewModel> viewModelCriteria);

    /// <summary>
    /// Returns a set, so a pane matching more than once appears only once.
    /// </summary>
    HashSet<IMobilePane> FindAll(Predicate<IWindowViewModel> viewModelCriteria);
    /// <summary>
    /// Same as FindAll but returns the view models instead of their panes.
    /// </summary>
    HashSet<IWindowViewModel> FindAllWindowViewModels(Predicate<IWindowViewModel> viewModelCriteria);

    /// <summary>
    /// Returns the first model that matches the criterion
    /// </summary>
    IWindowViewModel FindFirstWindowViewModel(Predicate<IWindowViewModel> condition);

    /// <summary>Return a collection of one or more currently selected docked pane models (which include small/large icon views, large collapsed views and open expanded views.)</summary>
    /// <remarks> Currently doesn't handled nested groups (unhandled practical use case as selectin and issues associated with aren't in scope)</remarks>
    HashSet<object> FindAllCurrentlySelectedDockedItems();

    /// <summary>
    /// Selects the window that matches the pane if it is visible.
    /// </summary>
    void SelectPaneInParentTab(object pane);

    #endregion

    /// <summary>
    /// Finds the item of the specified type
    /// </summary>
    IMobilePane Find<T>();

    /// <summary>
    /// Given a ViewModel, displays or updates an IWindow to represent
    /// the window view model, either as a free floating window, or in the
    /// main window (whatever mode the pane is currently set to).
    /// </summary>
    void Show(IWindowViewModel viewModel, DockManagerSettings overrideSettings = null, object context = null);

    /// <summary>
    /// Shows a ViewModel as a dialog.
    /// </summary>
    /// <param name="rootModel">A ViewModel.</param>
    /// <returns>A boolean?, equivalent to WPF.</returns>
    bool? ShowDialog(object rootModel, object context = null, IDictionary<string, object> settings = null);

    /// <summary>
    /// Given a ViewModel, hides the windows from display.
    /// </summary>
    /// <param name="viewModel"></param>
    void Hide(IWindowViewModel viewModel, object context = null);

    /// <summary>
    /// Given a ViewModel, closes the window as if the user clicked the X in the window.
    /// If the view model can close, it closes the window and frees the view.
    /// If not, the view is hidden again and available for future use.
    /// </summary>
    /// <param name="viewModel"></param>
    void Close(IWindowViewModel viewModel, object context = null);

    /// <summary>
    /// Returns all panes in visible order, which is different than
    /// the order in which they are defined inside the dock manager.
    ///
    /// Can return all panes, or just the docked panes.
    /// </summary>
    /// <param name="paneNavigationOrder"></param>
    IEnumerable<ContentPane> GetPanesInVisisbleOrder(PaneNavigationOrder paneNavigationOrder);
  }
}
