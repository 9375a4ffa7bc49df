using System;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Raised when the view creates a new drawing sector.
  /// </summary>
  public delegate void NewSectorCreatedDelegate();

  /// <summary>
  /// One of the smarter design ideas we have.  The view becomes responsible for
  /// determining when and whether we need to refersh and invokes the refresh command
  /// of the view model itself.
  /// </summary>
  public interface IGroupOfLogicIndicatorsView : IDisposable
  {
    /// <summary>
    /// Replaces the indicators the view draws; call RefreshOnce or enable auto refresh to show
    /// them.
    /// </summary>
    void ProvideViewWithNewPackageOfIndicatorsToDraw(IIndicatorPackage indicators);
    void TurnAutoRefreshOn();
    void TurnAutoRefreshOff();
    bool IsAutoRefreshOn { get; }
    void RefreshOnce();
    /// <summary>
    /// Makes the next refresh redraw everything instead of only what changed.
    /// </summary>
    void MarkForCleanRefresh();
    event NewSectorCreatedDelegate NewSectorCreated;
  }
}
