
/*
 * Deletes one venue file from the network, identified by its DesignFileNodeHeader.
 */
namespace Foundation.Interfaces
{
	public interface INetworkVenueFileDeleter
	{
		bool DeleteVenueFileFromNetwork(DesignFileNodeHeader nodeHeader);
	}
}
