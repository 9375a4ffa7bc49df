using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The one venue of the program: the root folder with every device and folder in it, the
    /// products devices are made from, and the free node addresses.
    /// </summary>
    public class NodeCollectionManager : INodeEvents
    {
        private const ushort MaxNodeAddress = 65534;
        private static NodeCollectionManager _instance;

        private readonly NodeAggregatorArgs _args;
        private RootNodeCollection _root = new RootNodeCollection();
        private readonly Dictionary<Node, ushort> _addresses = new Dictionary<Node, ushort>();

        private NodeCollectionManager(NodeAggregatorArgs args)
        {
            _args = args ?? new NodeAggregatorArgs();
            if (_args.products == null)
            {
                _args.products = new ProductInfoCollection();
            }
        }

        #region Singleton
        public static NodeCollectionManager Instance
        {
            get { return _instance; }
        }

        public static void CreateInstance(NodeAggregatorArgs args)
        {
            _instance = new NodeCollectionManager(args);
        }

        public static void DestroyInstance()
        {
            if (_instance != null)
            {
                _instance.ClearRootNodeCollection();
            }
            _instance = null;
        }
        #endregion

        #region Events
        public event ElementEventDelegate ElementAdded;
        public event ElementEventDelegate ElementRemoved;
        public event ElementEventDelegate ElementRemoving;
        public event ElementMovedDelegate ElementMoved;
        public event NodeDisposalDelegate NodeDisposing;
        public event NodeDisposalDelegate NodeDisposed;
        public event NodeOnlineOfflineHandler NodeOnline;
        public event NodeOnlineOfflineHandler NodeOffline;
        public event LegacyNodeAddressChangedHandler LegacyNodeAddressChanged;
        public event NodeAddressChangedHandler NodeAddressChanged;
        public event NodeDeviceLoadRequestHandler NodeDeviceLoadEvent;
        public event IsMatchedChangedHandler IsMatchedChanged;
        public event ElementNameChangedDelegate ElementNameChanged;
        public event NodeCollectionKeyDelegate NodeCollectionKeyAdded;
        public event NodeCollectionKeyDelegate NodeCollectionKeyRemoved;
        public event NodeBusyStatusChangedHandler NodeBusyStatusChanged;
        public event DeviceStateChangedHandler DeviceStateChanged;

        public delegate void NodeHandler(Node node);
        public delegate void NodeNameChangedHandler(ushort nodeAddress, string oldName, string newName);

        /// <summary>
        /// Raised when a node has been put into the venue.
        /// </summary>
        public event NodeHandler NodeAdded;

        /// <summary>
        /// Raised before a node is taken out of the venue.
        /// </summary>
        public event NodeHandler NodeRemoving;

        public event NodeNameChangedHandler NodeNameChanged;

        /// <summary>
        /// Raised when every device and folder has been taken out of the venue.
        /// </summary>
        public event NodesClearedEventDelegate NodesCleared;
        #endregion

        public ProductInfoCollection Products
        {
            get { return _args.products; }
        }

        public INetworkPreferences NetworkPreferences
        {
            get { return _args.networkPrefs; }
        }

        public RootNodeCollection RootNodeCollection
        {
            get { return _root; }
        }

        /// <summary>
        /// Takes every device and folder out of the venue.
        /// </summary>
        public void ClearRootNodeCollection()
        {
            foreach (Node node in _root.AllNodes.ToList())
            {
                Unwatch(node);
            }
            _root.Clear();
            NodesCleared?.Invoke();
        }

        #region Nodes
        public int CountAllNodes
        {
            get { return _root.AllNodes.Count(); }
        }

        /// <summary>
        /// Every node of the venue in address order.
        /// </summary>
        public IEnumerable<Node> NodesAddressOrderedCollection
        {
            get { return _root.AllNodes.OrderBy(n => n.Address).ToList(); }
        }

        public Node GetNodeByAddress(ushort address)
        {
            return _root.FindByAddress(address);
        }

        public void AddNode(Node node)
        {
            AddNode(node, "\\");
        }

        /// <summary>
        /// Puts node into the folder at path (the root for "\" or a path not found).
        /// </summary>
        public void AddNode(Node node, string path)
        {
            NodeCollection folder = FindNodeCollectionByPath(path) ?? _root;
            folder.Add(node);
            Watch(node);
            ElementAdded?.Invoke(node);
            NodeAdded?.Invoke(node);
        }

        /// <summary>
        /// As AddNode, telling the node why the venue is being read.
        /// </summary>
        public void AddNode(Node node, string path, bool online, SyncReasonType reason, FileLoadReasonSubtype subtype)
        {
            node.Online = online;
            node.FromXmlReason = reason;
            node.FromXmlReasonSubtype = subtype;
            AddNode(node, path);
        }

        public void RemoveNode(Node node)
        {
            NodeCollection folder = node.Parent as NodeCollection;
            if (folder == null)
            {
                return;
            }
            NodeRemoving?.Invoke(node);
            ElementRemoving?.Invoke(node);
            Unwatch(node);
            folder.Remove(node);
            ElementRemoved?.Invoke(node);
        }

        /// <summary>
        /// Passes a venue node's name, address and busy changes on as venue events.
        /// </summary>
        private void Watch(Node node)
        {
            _addresses[node] = node.Address;
            node.NodeNameChanged += Node_NodeNameChanged;
            node.NodeAddressChanged += Node_NodeAddressChanged;
            node.NodeBusyStatusChanged += Node_NodeBusyStatusChanged;
        }

        private void Unwatch(Node node)
        {
            _addresses.Remove(node);
            node.NodeNameChanged -= Node_NodeNameChanged;
            node.NodeAddressChanged -= Node_NodeAddressChanged;
            node.NodeBusyStatusChanged -= Node_NodeBusyStatusChanged;
        }

        private void Node_NodeNameChanged(Node node, string oldName, string newName)
        {
            ElementNameChanged?.Invoke(node, oldName, newName);
            NodeNameChanged?.Invoke(node.Address, oldName, newName);
        }

        private void Node_NodeAddressChanged(Node node)
        {
            ushort oldAddress = _addresses[node];
            _addresses[node] = node.Address;
            LegacyNodeAddressChanged?.Invoke(oldAddress, node.Address);
            NodeAddressChanged?.Invoke(node.Key);
        }

        private void Node_NodeBusyStatusChanged(Node node)
        {
            NodeBusyStatusChanged?.Invoke(node.Address, node.IsBusy);
        }
        #endregion

        #region Addresses
        private bool IsUsed(int address)
        {
            return GetNodeByAddress((ushort)address) != null;
        }

        public ushort GetNewNodeAddress()
        {
            return GetNewNodeAddress(NodeCollection.ACTIVE_DEVICE_ADDRESS_START, AddressDirection.Ascending);
        }

        /// <summary>
        /// The first address from start on, in the given direction, that no node has; 0 when
        /// there is none.
        /// </summary>
        public ushort GetNewNodeAddress(ushort start, AddressDirection direction)
        {
            int step = direction == AddressDirection.Ascending ? 1 : -1;
            for (int address = start; address >= 1 && address <= MaxNodeAddress; address += step)
            {
                if (!IsUsed(address))
                {
                    return (ushort)address;
                }
            }
            return 0;
        }

        /// <summary>
        /// Finds count free addresses spaced by increment. With fixedStart, only the block at
        /// newAddress is tried; otherwise the search moves from newAddress in the given direction
        /// until a block fits, and newAddress is set to its first address. Returns false, leaving
        /// newAddress alone, when no block fits within the address range.
        /// </summary>
        public bool GetNewNodeAddrBlock(bool fixedStart, ref ushort newAddress, ushort count, int increment, AddressDirection direction)
        {
            int step = direction == AddressDirection.Ascending ? 1 : -1;
            for (int start = newAddress; start >= 1 && start <= MaxNodeAddress; start += step)
            {
                if (BlockIsFree(start, count, increment * step))
                {
                    newAddress = (ushort)start;
                    return true;
                }
                if (fixedStart)
                {
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// The ascending search of GetNewNodeAddrBlock.
        /// </summary>
        public bool GetNewNodeAddrBlockOld(bool fixedStart, ref ushort newAddress, ushort count, ushort increment)
        {
            return GetNewNodeAddrBlock(fixedStart, ref newAddress, count, increment, AddressDirection.Ascending);
        }

        private bool BlockIsFree(int start, int count, int step)
        {
            for (int i = 0; i < count; i++)
            {
                int address = start + i * step;
                if (address < 1 || address > MaxNodeAddress || IsUsed(address))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Paths and folders
        /// <summary>
        /// The last name of a path: "\folder\name" and "\folder\name\" give "name".
        /// </summary>
        public static string GetName(string path)
        {
            string[] parts = path.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
            return parts.Length == 0 ? string.Empty : parts[parts.Length - 1];
        }

        /// <summary>
        /// True when path lies within (or is) folderPath.
        /// </summary>
        public static bool IsInPath(string path, string folderPath)
        {
            string p = path.TrimEnd('\\') + "\\";
            string f = folderPath.TrimEnd('\\') + "\\";
            return p.StartsWith(f, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The folder at path, or null; "\" and an empty path are the root.
        /// </summary>
        public NodeCollection FindNodeCollectionByPath(string path)
        {
            return _root.FindCollection(path);
        }

        public void AddNodeCollection(NodeCollection collection)
        {
            _root.Add(collection);
            ElementAdded?.Invoke(collection);
            NodeCollectionKeyAdded?.Invoke(collection.Key);
        }

        /// <summary>
        /// True when collection or a folder within it is the container with the given id.
        /// </summary>
        public bool NodeCollectionHasContainerWithId(NodeCollection collection, ushort id)
        {
            return collection.ID == id || collection.AllCollections.Any(c => c.ID == id);
        }
        #endregion

        #region Products
        /// <summary>
        /// Makes a device of the named product, offline, through the product's node class, names
        /// it and puts it into the venue folder at parentPath. A passive product gets an address
        /// counting down from the passive range; others the next free active address.
        /// </summary>
        public IVenueDevice CreateProduct(string name, string productName, ushort address, string parentPath)
        {
            IProductInfo product = Products.FindProductName(productName);
            if (product == null)
            {
                return null;
            }
            Type type = FindType(product);
            if (type == null)
            {
                return null;
            }
            if (address == 0)
            {
                address = product.IsPassive
                    ? GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START, AddressDirection.Descending)
                    : GetNewNodeAddress();
            }
            Node node;
            ConstructorInfo withProduct = type.GetConstructor(new[] { typeof(ushort), typeof(bool), typeof(IQMessaging), typeof(IProductInfo) });
            if (withProduct != null)
            {
                node = (Node)withProduct.Invoke(new object[] { address, false, null, product });
            }
            else
            {
                node = (Node)Activator.CreateInstance(type, address, false, null);
                node.ProductInfo = product;
            }
            node.Name = name;
            AddNode(node, parentPath);
            return node;
        }

        private static Type FindType(IProductInfo product)
        {
            if (string.IsNullOrEmpty(product.AssemblyClassName))
            {
                return null;
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(product.AssemblyClassName, false);
                if (type != null)
                {
                    return type;
                }
            }
            return string.IsNullOrEmpty(product.DllFileName) ? null
                : Assembly.LoadFrom(product.DllFileName).GetType(product.AssemblyClassName, false);
        }
        #endregion
    }
}
