/*
 * Disposable loader of the venue file list from the network, which can be cancelled and can look
 * up a file's DesignFileNodeHeader by Guid.
 */
using System;

namespace Foundation.Interfaces
{
	public interface INetworkVenueCollector : IDisposable
	{
		void LoadVenueFileListFromNetwork();
		void CancelLoadVenueFileListFromNetwork();
		/// <summary>
		/// Try-style lookup: the bool result says whether nodeHeader was set.
		/// </summary>
		bool GetNodeHeader(Guid uniquer, out DesignFileNodeHeader nodeHeader);
	}
}
