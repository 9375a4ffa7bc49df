/*
 * Disposable loader of one venue file from the network that can be cancelled;
 * CompletionNotification is a settable Action callback.
 */
using System;

namespace Foundation.Interfaces
{
	public interface INetworkVenueFileReader : IDisposable
	{
		void LoadVenueFileFromNetwork(DesignFileNodeHeader nodeHeader);
		void CancelLoadVenueFileFromNetwork();
        Action CompletionNotification { get; set; }
	}
}
