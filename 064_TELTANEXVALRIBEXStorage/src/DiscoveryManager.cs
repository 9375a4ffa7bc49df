using System.Collections.Generic;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The devices found on the network, by node address.
    /// </summary>
    public class DiscoveryManager : IDiscoveryManager
    {
        private readonly Dictionary<ushort, OnlineNode> _onlineNodeList = new Dictionary<ushort, OnlineNode>();

        /// <summary>
        /// The application's HiQnet messaging, set when messaging starts.
        /// </summary>
        public IIQMessaging NetMessaging { get; set; }

        /// <summary>
        /// The device found at the address; null when none is.
        /// </summary>
        public OnlineNode GetOnlineNode(ushort nodeAddress)
        {
            lock (_onlineNodeList)
            {
                OnlineNode node;
                _onlineNodeList.TryGetValue(nodeAddress, out node);
                return node;
            }
        }

        /// <summary>
        /// A copy of the devices found.
        /// </summary>
        public List<IDetectedNode> OnlineNodeList
        {
            get
            {
                lock (_onlineNodeList)
                {
                    return new List<IDetectedNode>(_onlineNodeList.Values);
                }
            }
        }
    }
}
