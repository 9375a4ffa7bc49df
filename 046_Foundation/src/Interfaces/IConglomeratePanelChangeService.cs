/*
 * Per-room callback registry: Actions subscribe and unsubscribe under a room key, and firing takes
 * a roomCombinePoKey.
 */
using System;

namespace Foundation.Interfaces
{
	public interface IConglomeratePanelChangeService
	{
		void SubscribeForConglomeratePanelInternalChange(IVenueElementKey roomKey,Action callback);
		void UnsubscribeForConglomeratePanelInternalChange(IVenueElementKey roomKey,Action callback);
		void FireNotificationOnConglomeratePanels(IVenueElementKey roomCombinePoKey);
	}

	
}
