using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The manager as the rest of the program takes it: the venue's node aggregator (its devices, folders and
    /// simple items, matching with the network), the factory of products' devices, and the starting and
    /// stopping of the application's HiQnet connection.
    /// </summary>
    public partial class NodeCollectionManager : INodeAggregator, IProductFactory, INetworkInitializer
    {
        private Router.GUIConnection _connection;
        private IQMessaging _messaging;

        public event NetworkStateChangedDelegate NetworkStateChanged;

        #region INodeAggregator
        public INodeCollection Root
        {
            get { return _root; }
        }

        public bool DoesAnyVenueBuildingExist
        {
            get { return _root.AllCollections.OfType<BuildingModel>().Any(); }
        }

        public void InsertNode(IVenueDevice device, IVenueElementKey parentKey = null, Point? location = null)
        {
            var folder = parentKey == null ? _root : _root.GetByElementKey(parentKey) as NodeCollection ?? _root;
            AddNode((Node)device, folder.Path);
            if (location.HasValue)
            {
                device.LocationHint = location.Value;
            }
        }

        void INodeAggregator.RemoveNode(IVenueDevice device)
        {
            RemoveNode((Node)device);
        }

        IDeviceStateVariable INodeAggregator.FindSV(StateVariableAddress address)
        {
            return FindSV(address);
        }

        public void MoveNode(IVenueItem item, INodeCollection source, INodeCollection destination, Point location)
        {
            MoveToNodeCollection(item, (NodeCollection)source, (NodeCollection)destination);
            item.LocationHint = location;
        }

        public int MatchedDeviceCount
        {
            get { return _root.AllNodes.Count(n => n.IsMatched); }
        }

        /// <summary>
        /// Whether a device not yet matched is found on the network at its address.
        /// </summary>
        public bool AreThereAnyMatchableDevices()
        {
            return _root.AllNodes.Any(n => !n.IsMatched && _discoveryManager.GetOnlineNode(n.Address) != null);
        }

        public bool AreAllWasMatchedDevicesIsMatched()
        {
            return _root.AllNodes.Where(n => n.WasMatched).All(n => n.IsMatched);
        }

        public void AddCollection(INodeCollection collection)
        {
            var folder = (NodeCollection)collection;
            AddNodeCollection(folder, folder.Parent is NodeCollection ? ((NodeCollection)folder.Parent).Path : "\\");
        }

        public void RemoveCollection(INodeCollection collection)
        {
            var folder = (NodeCollection)collection;
            var parent = folder.Parent as NodeCollection;
            if (parent == null)
            {
                return;
            }
            ElementRemoving?.Invoke(folder);
            parent.Remove(folder);
            ElementRemoved?.Invoke(folder);
            NodeCollectionKeyRemoved?.Invoke(folder.Key);
        }

        public void AddSimpleItem(IVenueItem item)
        {
            _root.Add(item);
            ElementAdded?.Invoke(item);
        }

        public void RemoveSimpleItem(IVenueItem item)
        {
            var folder = item.Parent as NodeCollection ?? _root;
            ElementRemoving?.Invoke(item);
            folder.Remove(item);
            ElementRemoved?.Invoke(item);
        }

        public int CollectionCount
        {
            get { return _root.AllCollections.Count(); }
        }

        public int VenueDeviceCount
        {
            get { return _root.AllVenueDevices.Count; }
        }

        public int OnlineDeviceCount
        {
            get { return _discoveryManager.OnlineNodeList.Count; }
        }

        public List<INode> VenueNodes
        {
            get { return _root.AllNodes.Cast<INode>().ToList(); }
        }

        public IVenueItem GetByElementKey(IVenueElementKey key)
        {
            return _root.GetByElementKey(key);
        }

        public INode GetByHiQnetAddress(ushort address)
        {
            return GetNodeByAddress(address);
        }

        public INode GetNodeByKey(IVenueElementKey key)
        {
            return _root.GetByElementKey(key) as INode;
        }

        /// <summary>
        /// Matches or unmatches the venue device at the address, as a step that can be undone.
        /// </summary>
        public bool MatchDevice(ushort nodeAddress, bool match)
        {
            Node node = GetNodeByAddress(nodeAddress);
            return node != null && Caretaker.Instance.MultiTierAddThenExecute(new MatchCommand(this, node, match));
        }

        public bool IsMatched(ushort nodeAddress)
        {
            Node node = GetNodeByAddress(nodeAddress);
            return node != null && node.IsMatched;
        }

        public bool IsMatched(IVenueElementKey key)
        {
            var node = _root.GetByElementKey(key) as Node;
            return node != null && node.IsMatched;
        }

        /// <summary>
        /// The node address of the device with the key; 0 when the venue has none.
        /// </summary>
        public ushort GetAddressFromKey(IVenueElementKey key)
        {
            var node = _root.GetByElementKey(key) as Node;
            return node == null ? (ushort)0 : node.Address;
        }

        public bool ChangeElementName(IVenueItem element, string newName)
        {
            var named = element as INameable;
            if (named == null || string.IsNullOrEmpty(newName))
            {
                return false;
            }
            named.Name = newName;
            return true;
        }

        public IDetectedNode GetDiscoveredNode(ushort nodeID)
        {
            return _discoveryManager.GetOnlineNode(nodeID);
        }

        /// <summary>
        /// The node's virtual devices are to send all their state variables while it goes online.
        /// </summary>
        public void SendSubscribeAllToVDs(INode node, IIQMessaging mess)
        {
            mess.IsGoingOnlineSubscribeAll = true;
        }

        public void SendUnSubscribeAllToVDs(INode node, IIQMessaging mess)
        {
            mess.IsGoingOnlineSubscribeAll = false;
        }

        /// <summary>
        /// The node at the address is read again from the venue file on its next synchronization.
        /// </summary>
        public void RequestSyncForLoadXml(ushort nodeAddress)
        {
            Node node = GetNodeByAddress(nodeAddress);
            if (node != null)
            {
                node.FromXmlReason = SyncReasonType.NewVenue;
            }
        }

        /// <summary>
        /// The first venue device found on the network that is locked, or that the firmware helper says needs
        /// new firmware; up to date when there is none.
        /// </summary>
        public FirmwareStatus CheckFirmware(out ushort nodeID)
        {
            foreach (Node node in NodesAddressOrderedCollection)
            {
                IDetectedNode detected = GetDiscoveredNode(node.Address);
                if (detected == null)
                {
                    continue;
                }
                nodeID = node.Address;
                if (IsDeviceLocked(node.Address))
                {
                    return FirmwareStatus.Locked;
                }
                if (_args.BLUFirmwareHelper.NeedsFirmwareUpdate(detected, node as ISoundwebLondonNode))
                {
                    return FirmwareStatus.OutOfDateCompatible;
                }
            }
            nodeID = 0;
            return FirmwareStatus.UpToDate;
        }
        #endregion

        #region IProductFactory
        public IProductInfo CreateProductInfo()
        {
            return new ProductInfo();
        }

        public void LoadPassives(IProductHost host, ProductInfoCollection _prodInfo)
        {
            PassiveDeviceLoader.LoadPassiveDevices(host, _prodInfo);
        }

        /// <summary>
        /// A device of the named product at the address, read from the reader; not yet in the venue.
        /// </summary>
        IVenueDevice IProductFactory.CreateProduct(string name, string productName, ushort id, XmlTextReader r)
        {
            Node node = MakeNode(productName, id);
            if (node != null)
            {
                node.FromXml(r);
                node.Name = name;
            }
            return node;
        }

        IVenueDevice IProductFactory.CreateProduct(Assembly assm, Type type, ushort id, Stream stream)
        {
            var node = (Node)Activator.CreateInstance(type, id, false, null);
            using (var reader = new XmlTextReader(stream) { XmlResolver = null })
            {
                reader.MoveToContent();
                node.FromXml(reader);
            }
            return node;
        }

        /// <summary>
        /// A device of the named product read from the reader, keeping the address it was saved with, or
        /// taking the next free one.
        /// </summary>
        IVenueDevice IProductFactory.CreateProduct(string name, string productName, XmlTextReader r, bool preserveAddr)
        {
            Node node = MakeNode(productName, 0);
            if (node == null)
            {
                return null;
            }
            node.FromXml(r);
            node.Name = name;
            if (!preserveAddr || IsUsed(node.Address))
            {
                node.Address = node.ProductInfo != null && node.ProductInfo.IsPassive
                    ? GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START, AddressDirection.Descending)
                    : GetNewNodeAddress();
            }
            return node;
        }

        private Node MakeNode(string productName, ushort address)
        {
            IProductInfo product = Products.FindProductName(productName);
            Type type = product == null ? null : FindType(product);
            if (type == null)
            {
                return null;
            }
            ConstructorInfo withProduct = type.GetConstructor(new[] { typeof(ushort), typeof(bool), typeof(IQMessaging), typeof(IProductInfo) });
            Node node = withProduct != null
                ? (Node)withProduct.Invoke(new object[] { address, false, null, product })
                : (Node)Activator.CreateInstance(type, address, false, null);
            node.ProductInfo = product;
            return node;
        }
        #endregion

        #region INetworkInitializer
        private bool _onlineMode;

        /// <summary>
        /// Online (the main workflow's Online mode), each matched venue device found on the network is online
        /// through the application's messaging: a user's change goes out to it. Offline, none is.
        /// </summary>
        public bool OnlineMode
        {
            get { return _onlineMode; }
            set
            {
                _onlineMode = value;
                foreach (Node node in _root.AllNodes)
                {
                    UpdateOnline(node);
                }
            }
        }

        private void UpdateOnline(Node node)
        {
            bool online = _onlineMode && _messaging != null && node.IsMatched && _discoveryManager.GetOnlineNode(node.Address) != null;
            if (online)
            {
                node.Messaging = _messaging;
            }
            node.Online = online;
        }

        /// <summary>
        /// A device found on the network: the venue's listeners hear of it and its venue
        /// device takes its state and goes online when it may.
        /// </summary>
        private void DeviceFound(IDetectedNode detected)
        {
            NodeOnline?.Invoke(detected);
            ProcessMatchedDevice(detected);
            Node node = GetNodeByAddress(detected.NodeAddress);
            if (node != null)
            {
                UpdateOnline(node);
            }
        }

        private void DeviceGone(IDetectedNode detected)
        {
            NodeOffline?.Invoke(detected);
            Node node = GetNodeByAddress(detected.NodeAddress);
            if (node != null)
            {
                UpdateOnline(node);
            }
        }

        /// <summary>
        /// Opens the application's HiQnet connection under the address and GUID of the network preferences,
        /// and finds devices through it.
        /// </summary>
        public bool Startup(bool firstAppRunning)
        {
            if (_connection == null)
            {
                StartNetwork();
            }
            return _connection != null;
        }

        public void StartNetwork()
        {
            INetworkPreferences prefs = NetworkPreferences;
            ushort address = prefs == null ? (ushort)0xFFFE : prefs.AppIQNetAddrInfo;
            byte[] guid = (prefs == null ? Guid.NewGuid() : prefs.AppGuid).ToByteArray();
            _connection = Router.GlobalNetwork.OpenGUIConnectionNoRouterThreadStart(address, guid);
            _messaging = new IQMessaging(Router.GlobalNetwork, _connection);
            _messaging.Start(prefs == null ? 0 : prefs.MeterSubscriptionRate);
            _discoveryManager.NetMessaging = _messaging;
            // The routes beyond a broadcast's reach (StaticRoutes.txt in the installation directory), then
            // the devices on the network are asked to say who they are.
            string staticRoutes = Path.Combine(_args.installDir ?? string.Empty, "StaticRoutes.txt");
            if (File.Exists(staticRoutes))
            {
                StaticRouteCollection.GetInstance().ReadFile(staticRoutes);
            }
            _messaging.SendDisco(new IQNetAddress(0xFFFF), 10000);
            NetworkStateChanged?.Invoke(true);
        }

        public bool Shutdown()
        {
            GoOffline();
            return StopNetwork();
        }

        public bool StopNetwork()
        {
            if (_connection == null)
            {
                return false;
            }
            _messaging.Stop();
            _connection.Dispose();
            _connection = null;
            _messaging = null;
            _discoveryManager.NetMessaging = null;
            NetworkStateChanged?.Invoke(false);
            return true;
        }

        public bool IsNetworkActive()
        {
            return _connection != null;
        }
        #endregion
    }
}
