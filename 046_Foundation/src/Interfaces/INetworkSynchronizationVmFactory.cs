namespace Foundation.Interfaces
{
	public interface INetworkSynchronizationVmFactory
	{
		/// <summary>
		/// Each method returns an untyped view model for the synchronization of a node, a
		/// collection or a non-network element.
		/// </summary>
		object CreateNodeSynchronization(ushort nodeAddress, NetworkSynchronizationType type);
		object CreateCollectionSynchronization(IVenueElementKey collectionKey, NetworkSynchronizationType type);
		object CreateNonNetworkSynchronization(IVenueElementKey key, NetworkSynchronizationType type);

		/// <summary>
		/// The explorer's synchronization view model of the venue element with this key: its
		/// device's, its collection's or its own.
		/// </summary>
		object CreateForExplorer(IVenueElementKey key);
	}
}
