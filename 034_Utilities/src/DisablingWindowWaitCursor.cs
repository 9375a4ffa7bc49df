using System;
using System.Windows;
using Foundation;
using Caliburn.Micro;
using Foundation.Events;

namespace Utilities
{
  /// <summary>
  /// When the code creates an instance of this class a lock-out message is published so the
  /// main window is disabled; disposing the instance publishes an enable message again.
  /// </summary>
  public class DisablingWindowWaitCursor : WaitCursor
  {
    /// <summary>
    /// Null is allowed here; every publish is then skipped, so the window is never locked.
    /// </summary>
    private IEventAggregator _events;
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="events">Event Aggregator</param>
    public DisablingWindowWaitCursor(IEventAggregator events)
    {
      _events = events;
      // Under unit tests no message is sent and Dispose also skips the base cleanup, so the pair
      // stays balanced.
      if (UnitTestingInProgress)
        return;

      DisableMainWindow();
    }

    #region Dispose
    /// <summary>
    /// IDisposable interface.  We use this when this object falls out of scope at the end of the
    /// using(...) {} statement.
    /// </summary>
    public override void Dispose()
    {
      if (UnitTestingInProgress)
        return;
      // Enable is published before the base cleanup runs, so the window is unlocked even if that
      // cleanup throws.
      EnableMainWindow();
      base.Dispose();
    }

    #endregion

    /// <summary>
    /// This suppresses the window for the currently configured main window.
    /// </summary>
    private void DisableMainWindow()
    {
      SendMessage(SystemAction.LockOut);
    }

    /// <summary>
    /// This restores the window for the currently configured main window.
    /// </summary>
    private void EnableMainWindow()
    {
      SendMessage(SystemAction.Enable);
    }

    private void SendMessage(SystemAction message)
    {
      if (_events != null)
      {
        // The lock and unlock messages must pair up one to one, or the main window stays disabled.
        _events.Publish(new SystemEvents(message), null);
      }
    }
  }
}
