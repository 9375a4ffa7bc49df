/*
 * Disposable writer that saves a design file stream under a given name to the network, can be
 * cancelled, and has a settable CompletionNotification callback.
 */
using System;
using System.IO;

namespace Foundation.Interfaces
{
	public interface INetworkVenueFileWriter : IDisposable
	{
		void SaveVenueFileToNetwork(Stream designFile, string designFileName);
		void CancelSaveVenueFileToNetwork();
        Action CompletionNotification { get; set; }
	}
}
