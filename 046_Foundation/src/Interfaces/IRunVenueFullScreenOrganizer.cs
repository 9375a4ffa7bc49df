using Caliburn.Micro;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Things implementing this are responsible for controlling the application when going in and out of full screen. The action
	/// taken depends on whether the application is running on the UPP or in a browser. The application also syncs with devices
	/// full screen (so the surface looks correct in full display) and uses device triggers to make the application switch full
	/// screen in and out when it happens.
	/// </summary>
	public interface IRunVenueFullScreenOrganizer : IHandle<ISessionChangedMessage>
	{
		/// <summary>
		/// called when you need to go into full screen
		/// </summary>
		void GoFullScreen();

		/// <summary>
		/// called when you need to leave the full screen state
		/// </summary>
		void GoNormalScreen();

		/// <summary>
		/// to resolve problems with trying go full screen when the device needs it to stay disabled with a passcode, and also
		/// trying to take the device out of full screen when a remote wants it on, we can let visibility view models hook
		/// up to this object to say whether or not you are allowed to do it
		/// </summary>
		bool IsScreenAllowed( object screenOrRemote );
	}
}
