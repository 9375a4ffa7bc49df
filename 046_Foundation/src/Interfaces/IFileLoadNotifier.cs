using System;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Subscribers who don't care when in the file load process they get notified should use the lo priority (int.MaxValue).
  /// Subscribers that do care to figure out an add-order problem should pick a lower priority number (i.e. higher in the list; zero is the highest priority).
  /// Finally, the IsFileLoading comes handy when a function is called in response to some event this class raises, and the caller doesn't know a way to tell if the event they are handling was due to a file load or not.
  ///   If they happen to know that the event might have been because of a file load event, they could ask this class if we are in that process or not.
  /// </summary>	
	public interface IFileLoadNotifier
	{
    /// <summary>
    /// Settable so the loader can mark the start and end of a load; handlers read it to tell a
    /// load-driven event from a user edit.
    /// </summary>
    bool IsFileLoading { get; set; }
		/// <summary>
		/// Lower numbers run earlier; zero runs first. The default int.MaxValue puts the action
		/// last, e.g. priority 5 runs before the default.
		/// </summary>
		void Subscribe(Action action, int priority = int.MaxValue);
		/// <summary>
		/// Pass the same delegate instance given to Subscribe, or nothing is removed.
		/// </summary>
		void Unsubscribe(Action action);
	}
}
