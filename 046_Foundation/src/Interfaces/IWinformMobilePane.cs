using Caliburn.Micro;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Pane hosting a Windows Forms control, with a display name.
  /// </summary>
  public interface IWinformMobilePane : IMobilePane, IHaveDisplayName
  {
    /// <summary>
    /// Is the content hosted within some variant of ContentPane (unknown)
    /// </summary>
    bool IsHostedInContentPane { get; set; }
  }
}
