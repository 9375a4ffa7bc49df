namespace Explorer.Models
{
    using System;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// A device found on the network, as the explorer's discovered tree shows it: the node's key,
    /// name, address and venue data (the container it says it is in).
    /// </summary>
    public interface IDiscoveredDeviceModel : IHaveKey<IVenueElementKey>, INameable
    {
        IDetectedNode Node { get; }

        ushort NodeAddress { get; }

        VenueData VenueData { get; }
    }

    public class DiscoveredDeviceModel : IDiscoveredDeviceModel
    {
        protected readonly INodeAggregator _nodeAggregator;

        public DiscoveredDeviceModel(IDetectedNode node, INodeAggregator nodeAggregator)
        {
            if (node == null)
            {
                throw new ArgumentNullException("node");
            }
            Node = node;
            _nodeAggregator = nodeAggregator;
            Name = node.Name;
        }

        public IDetectedNode Node { get; private set; }

        public IVenueElementKey Key { get { return Node.Key; } }

        public string Name { get; set; }

        public ushort NodeAddress { get { return Node.NodeAddress; } }

        public VenueData VenueData { get { return Node.VenueData; } }
    }

    /// <summary>
    /// A Soundweb London device found on the network.
    /// </summary>
    public class DiscoveredRALRAREXDeviceModel : DiscoveredDeviceModel
    {
        public DiscoveredRALRAREXDeviceModel(IDetectedNode node, INodeAggregator nodeAggregator)
            : base(node, nodeAggregator)
        {
        }
    }

    /// <summary>
    /// A rack or array that discovered devices say they are in.
    /// </summary>
    public class DiscoveredCollectionModel : IHaveKey<IVenueElementKey>, INameable
    {
        public DiscoveredCollectionModel(IVenueElementKey key, string name)
        {
            Key = key;
            Name = name;
        }

        public IVenueElementKey Key { get; private set; }

        public string Name { get; set; }
    }
}
