/*
 * Lets callers add and remove Action callbacks for render updates and exposes FireRenderUpdates.
 */
using System;

namespace Foundation.Interfaces
{
	public interface IAsynchronousLogicRenderer
	{
		void SubscribeForRenderUpdates(Action callback);
		void UnsubscribeForRenderUpdates(Action callback);
        void FireRenderUpdates();
	}
}
