/*
 * Callback registry for name changes: subscribers add or remove an Action, and firing the
 * notification is a separate call.
 */
using System;

namespace Foundation.Interfaces
{
	public interface ICombinableGroupNameChangeNotifier
	{
		void FireNameChangeNotification();
		void SubscribeForNameChangeNotification(Action callback);
		void UnsubscribeForNameChangeNotification(Action callback);
	}
}
