using System;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Intended to be used with IConnectivityIndicator and IAudioIndicator types.
  /// </summary>
  public interface IGroupOfLogicIndicatorsViewModel : ISurfaceObject, IDisposable
  {
    /// <summary>
    /// Each indicator added should be removed before the group is disposed.
    /// </summary>
    void AddIndicator(ISingleLogicIndicatorViewModel indicator);
    void RemoveIndicator(ISingleLogicIndicatorViewModel indicator);
    /// <summary>
    /// The view model can only drive a refresh after the view is handed in here.
    /// </summary>
    void ViewIsLoaded(IGroupOfLogicIndicatorsView view);
    void NotifyThatIndicatorHasChanged();
    /// <summary>
    /// When true, the view will not update by itself and needs a refresh call.
    /// </summary>
    bool ViewNeedsManualRefresh { get; }
  }
}
