using System;

namespace Foundation.Interfaces
{
  /// <summary>
  /// This interface exists to give the caller full control over the lifetime of the go online controller (and its friends).
  /// The go-online controller has an optional mode where it spontaneously starts the plugin synchronization process when go-online starts.
  /// If you are not using the canned gui, you can pick and choose which requests get processed and reporter objects for them; starting later a manual pass of synchronization.
  /// </summary>	
  public interface IGoOnlineDriver : IDisposable
	{
    /// <summary>
    /// true => the venue.set file is loaded on every device and is in sync.
    /// false => Any other scenario not described above (including venue never loaded, venue loading failed...)
    /// </summary>
    bool IsOnline { get; }
    /// <summary>
    /// The categorizer must be empty when passed; the session fills it. End every session with
    /// EndSynchronizationSession.
    /// </summary>
    void BeginSynchronizationSession(IControlSynchronizationSession requestReporter, ICategorizeDevicesBySynchronizationNeeds emptyDeviceCategorizer);
    /// <summary>
    /// Some methods that result in this firing are file loads, manual push to all, devices found while online...
    /// </summary>
    event EventHandler<GoOnlineArgs> TaskCompleted;
    /// <summary>
    /// cancel true abandons pending requests instead of finishing them.
    /// </summary>
    void EndSynchronizationSession(bool cancel);
	}
}
