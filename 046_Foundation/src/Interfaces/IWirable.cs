/*
 * Exposes input and output wire docks, and raises events when the inputs, outputs, location, red
 * highlight or fit-to-grid state change.
 */
using System;
using System.Collections.ObjectModel;

namespace Foundation.Interfaces
{
  public interface IWirable
  {
    /// <summary>
    /// ReadOnlyCollection gives callers no way to add or remove docks through these properties.
    /// </summary>
    ReadOnlyCollection<IWireDock> Inputs { get; }
    ReadOnlyCollection<IWireDock> Outputs { get; }

    #region event and Delegate declarations

    event InputsChangedEvent InputsChanged;
    event OutputsChangedEvent OutputsChanged;
    event LocationChangedEvent LocationChanged;
    event RedHighlightChangedEventHandler RedHighlightChanged;
    event FitTogridChangedEventHandler FitToGridChanged;

    #endregion
  }
}
