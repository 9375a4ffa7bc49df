using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The devices found on the network, by node address, each asked for its class name and name.
    /// </summary>
    public class DiscoveryManager : IDiscoveryManager
    {
        private readonly Dictionary<ushort, OnlineNode> _onlineNodeList = new Dictionary<ushort, OnlineNode>();

        private IIQMessaging _netMessaging;

        /// <summary>
        /// The application's HiQnet messaging, set when messaging starts: a device that answers
        /// discovery through it is online until it says goodbye.
        /// </summary>
        public IIQMessaging NetMessaging
        {
            get { return _netMessaging; }
            set
            {
                if (_netMessaging != null)
                {
                    _netMessaging.ReceiveDisco -= NodeFound;
                    _netMessaging.ReceiveDiscoInfo -= NodeFound;
                    _netMessaging.ReceiveGoodbye -= NodeGone;
                    _netMessaging.ReceiveGetAttributesInfo -= AttributesFound;
                }
                _netMessaging = value;
                if (value != null)
                {
                    value.ReceiveDisco += NodeFound;
                    value.ReceiveDiscoInfo += NodeFound;
                    value.ReceiveGoodbye += NodeGone;
                    value.ReceiveGetAttributesInfo += AttributesFound;
                }
            }
        }

        /// <summary>
        /// A device is found on the network (raised once it is in the list).
        /// </summary>
        public event NodeOnlineOfflineHandler NodeOnline;

        /// <summary>
        /// A device said goodbye (raised once it is out of the list).
        /// </summary>
        public event NodeOnlineOfflineHandler NodeOffline;

        private void NodeFound(ushort node, byte cost, GUID_BLOCK_TYPE guid, uint maxMessageSize, byte networkID, IQNetAddress dest, IQNetAddress src, ushort flags, INetInfo netInfo)
        {
            OnlineNode found = null;
            lock (_onlineNodeList)
            {
                if (!_onlineNodeList.ContainsKey(node))
                {
                    DetectedNode detected = new DetectedNode(node, guid);
                    detected.SetNetInfo(netInfo, networkID);
                    _onlineNodeList.Add(node, found = new OnlineNode(detected));
                    _netMessaging.SendGetAttributes(new[] { (ushort)eNmAttributes.ClassName, (ushort)eNmAttributes.Name }, new IQNetAddress(node));
                }
            }
            if (found != null)
            {
                NodeOnline?.Invoke(found);
            }
        }

        /// <summary>
        /// A found device's answer to the attributes asked of it: its class name and name, and the
        /// class of its product.
        /// </summary>
        private void AttributesFound(ATTRIB_DATA[] attributes, IQNetAddress dest, IQNetAddress src, ushort flags)
        {
            DetectedNode detected = GetOnlineNode(src.node)?.Detected as DetectedNode;
            if (detected == null)
            {
                return;
            }
            detected.AddAttributes(attributes);
            IProductInfo product = detected.ProductInfo;
            if (product != null)
            {
                detected.ClassID = product.NodeClassID;
            }
        }

        private void NodeGone(IQNetAddress dest, IQNetAddress src, ushort flags)
        {
            OnlineNode gone;
            lock (_onlineNodeList)
            {
                if (_onlineNodeList.TryGetValue(src.node, out gone))
                {
                    _onlineNodeList.Remove(src.node);
                }
            }
            if (gone != null)
            {
                NodeOffline?.Invoke(gone);
            }
        }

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

        /// <summary>
        /// Turns the locate indicator of the device at the address on or off, as the Locate bit
        /// of the state says (a HiQnet Locate: 0xFFFF keeps it on, 0 turns it off). A device that
        /// is not found, or no messaging, leaves it as it is.
        /// </summary>
        public void ChangeDeviceState(ushort nodeAddress, enDeviceState deviceState)
        {
            OnlineNode node = GetOnlineNode(nodeAddress);
            IQMessaging messaging = NetMessaging as IQMessaging;
            if (node == null || messaging == null)
            {
                return;
            }
            ushort time = (deviceState & enDeviceState.Locate) != 0 ? (ushort)0xFFFF : (ushort)0;
            messaging.SendLocate(time, node.SerialNumber, new IQNetAddress(nodeAddress));
        }
    }
}
