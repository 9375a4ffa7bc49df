using Foundation.Interfaces;

namespace Foundation.Interfaces
{
	/// <summary>
	/// interface for class to provide notifications when svs are added and removed (basically a memory use observer to
	/// keep up with SVs incase they become useful later).
	/// </summary>
	public interface ISVNotificationProvider : IDependency
	{
		/// <summary>
		/// Subscribers registered for this SV's address are told it was added.
		/// </summary>
		void StateVariableAdded( IDeviceStateVariable sv );

		/// <summary>
		/// Subscribers registered for this SV's address are told it was removed.
		/// </summary>
		void StateVariableRemoved( IDeviceStateVariable sv );

		/// <summary>
		/// Remove the handler with UnsubscribeFromAddedNotification and the same address.
		/// </summary>
		void SubscribeForAddedNotification( StateVariableAddress address, HandleSVAddedNotification handler );

		/// <summary>
		/// Remove the handler with UnsubscribeFromRemovedNotification and the same address.
		/// </summary>
		void SubscribeForRemovedNotification(StateVariableAddress address, HandleSVRemovedNotification handler);

		void UnsubscribeFromAddedNotification(StateVariableAddress address, HandleSVAddedNotification handler);

		void UnsubscribeFromRemovedNotification( StateVariableAddress address, HandleSVRemovedNotification handler );
	}
}
