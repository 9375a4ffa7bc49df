using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Tells of a node.
    /// </summary>
    public delegate void NodeEventDelegate(Node node);

    /// <summary>
    /// The one venue of the program: the root folder with every device and folder in it, the
    /// products devices are made from, and the free node addresses.
    /// </summary>
    public partial class NodeCollectionManager : INodeEvents, IHaveDefaultState
    {
        private const ushort MaxNodeAddress = 65534;
        private static NodeCollectionManager _instance;

        private readonly NodeAggregatorArgs _args;
        private RootNodeCollection _root = new RootNodeCollection();
        private readonly Dictionary<Node, ushort> _addresses = new Dictionary<Node, ushort>();
        private readonly DiscoveryManager _discoveryManager = new DiscoveryManager();

        private NodeCollectionManager(NodeAggregatorArgs args)
        {
            _args = args ?? new NodeAggregatorArgs();
            if (_args.products == null)
            {
                _args.products = new ProductInfoCollection();
            }
            _discoveryManager.NodeOnline += DeviceFound;
            _discoveryManager.NodeOffline += DeviceGone;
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

        /// <summary>
        /// Raised when the admin password of a node's node manager changes.
        /// </summary>
        public event AdminPassordChangedHandler NodeAdminPasswordChanged;

        /// <summary>
        /// Gives the device at the address the roles' names, passwords and permissions (a disabled role none),
        /// and sends them to it when it is online; false when there is no such device or the sending failed.
        /// </summary>
        public bool ChangeNodeRoleInformation(ushort nodeAddress, List<IDeviceRole> roles)
        {
            Node node = GetNodeByAddress(nodeAddress);
            NodeManager nm = node == null ? null : node.NodeManager;
            if (nm == null)
            {
                return false;
            }
            eNmPermissions[] permissions = new eNmPermissions[4];
            if (nm.DevFuncPerms != null)
            {
                Array.Copy(nm.DevFuncPerms, permissions, Math.Min(nm.DevFuncPerms.Length, 4));
            }
            List<ushort> attributes = new List<ushort>();
            foreach (IDeviceRole role in roles)
            {
                int slot = global::AccessControl.CheckPoint.RoleSlot(role.Index);
                if (slot < 0)
                {
                    continue;
                }
                byte[] password = role.RolePassword == null ? null : role.RolePassword.PasswordHash;
                switch (slot)
                {
                    case 0: nm.UserNameA = role.RoleName; nm.UserPasswordA = password; break;
                    case 1: nm.UserNameB = role.RoleName; nm.UserPasswordB = password; break;
                    case 2: nm.UserNameC = role.RoleName; nm.UserPasswordC = password; break;
                    default: nm.UserNameD = role.RoleName; nm.UserPasswordD = password; break;
                }
                permissions[slot] = role.Enabled ? role.DevicePermissions : eNmPermissions.None;
                attributes.Add((ushort)((ushort)eNmAttributes.UserNameA + slot));
                attributes.Add((ushort)((ushort)eNmAttributes.UserPasswordA + slot));
                attributes.Add((ushort)((ushort)eNmAttributes.DevFuncPermsA + slot));
            }
            nm.DevFuncPerms = permissions;
            return !node.Online || nm.SendSetAttributes(attributes.ToArray());
        }

        internal void OnNodeAdminPasswordChanged(ushort nodeAddress, byte[] adminPassword)
        {
            var handler = NodeAdminPasswordChanged;
            if (handler != null)
            {
                handler(nodeAddress, adminPassword);
            }
        }
        #endregion

        /// <summary>
        /// The load simulator's messaging: its devices answer through it.
        /// </summary>
        public static IQMessaging AltMessaging { get; set; }

        /// <summary>
        /// The products the load simulator loaded.
        /// </summary>
        public static ProductInfoCollection ProductSet { get; set; }

        /// <summary>
        /// Loads the firmware bundles the load simulator's devices report their versions from.
        /// </summary>
        public void LoadSimStartFWUPDBundleThreads()
        {
            _args.FirmwareBundleHelper.ThreadLoadPackages();
            _args.BLUFirmwareHelper.ThreadLoadPackages(true);
        }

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
        /// The devices found on the network.
        /// </summary>
        public DiscoveryManager DiscoveryManager
        {
            get { return _discoveryManager; }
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

        /// <summary>
        /// A new venue has no devices or folders.
        /// </summary>
        public void RevertToDefault()
        {
            ClearRootNodeCollection();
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

        /// <summary>
        /// The program's own node, holding the venue's function state variables (a preset group's
        /// recall among them): no device of the venue, but its state variables are found by address.
        /// </summary>
        public Node ApplicationNode { get; set; }

        /// <summary>
        /// The state variable at this address, or null when the venue holds none.
        /// </summary>
        public StateVariable FindSV(StateVariableAddress address)
        {
            Node node = GetNodeByAddress(address.ObjectAddress.node)
                ?? (ApplicationNode != null && ApplicationNode.Address == address.ObjectAddress.node ? ApplicationNode : null);
            Object obj = node == null ? null : node.FindObjectByAddressLegacy(address.ObjectAddress);
            return obj == null ? null : obj.StateVariables[address.SVID];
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
        /// As AddNode, the node being online or not.
        /// </summary>
        public void AddNode(Node node, string path, bool online)
        {
            node.Online = online;
            AddNode(node, path);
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

        /// <summary>
        /// Takes the node at the address out of the venue, if there is one.
        /// </summary>
        public void RemoveNode(ushort address)
        {
            Node node = GetNodeByAddress(address);
            if (node != null)
            {
                RemoveNode(node);
            }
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
        /// <summary>
        /// Gives the node at oldAddress the new address; with sendToDevice, its device found on
        /// the network is told to take it as well. False when there is no node at oldAddress or
        /// newAddress is taken.
        /// </summary>
        public bool ReaddressDevice(ushort oldAddress, ushort newAddress, bool sendToDevice)
        {
            Node node = GetNodeByAddress(oldAddress);
            if (node == null || IsUsed(newAddress))
            {
                return false;
            }
            OnlineNode online = _discoveryManager.GetOnlineNode(oldAddress);
            if (sendToDevice && online != null && node.Messaging != null)
            {
                node.Messaging.SendSetAddress(online.SerialNumber.Data, newAddress, NETWORK_ID.TCPIP, online.NetInfo, new IQNetAddress(oldAddress));
            }
            node.Address = newAddress;
            return true;
        }

        /// <summary>
        /// Gives the venue node at oldAddress the new address (its device is not told) and moves
        /// the roles the users have on it along.
        /// </summary>
        public bool UpdateVenueNodeAddress(ushort oldAddress, ushort newAddress)
        {
            if (!ReaddressDevice(oldAddress, newAddress, false))
            {
                return false;
            }
            foreach (ISessionUser user in global::AccessControl.CheckPoint.CurrentSession.UserList)
            {
                user.ReaddressRole(oldAddress, newAddress);
            }
            return true;
        }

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
            AddNodeCollection(collection, "\\");
        }

        /// <summary>
        /// Puts the folder into the folder at path (the root for "\" or a path not found).
        /// </summary>
        public void AddNodeCollection(NodeCollection collection, string path)
        {
            (FindNodeCollectionByPath(path) ?? _root).Add(collection);
            ElementAdded?.Invoke(collection);
            NodeCollectionKeyAdded?.Invoke(collection.Key);
        }

        /// <summary>
        /// Moves item from source into destination, keeping its location hint.
        /// </summary>
        public void MoveToNodeCollection(IVenueItem item, NodeCollection source, NodeCollection destination)
        {
            destination.Add(item);
            ElementMoved?.Invoke(item, source.Key, destination.Key, item.LocationHint);
        }

        /// <summary>
        /// Makes a rack named name, with the next free rack id, in the folder at parentPath; key
        /// is the rack's saved key, or empty for a new one.
        /// </summary>
        public NodeCollection CreateRack(string parentPath, Point location, string name, string key)
        {
            var rack = new Rack(name, string.IsNullOrEmpty(key) ? null : new VenueCollectionKey(key));
            rack.ID = GetUniqueRackId();
            rack.LocationHint = location;
            AddNodeCollection(rack, parentPath);
            return rack;
        }

        /// <summary>
        /// Makes a speaker array named name, with the next free container id, in the folder at
        /// parentPath: a ground stack, a circuited (flown) array, or a plain one.
        /// </summary>
        public NodeCollection AddContainer(string parentPath, Point location, string name, bool circuitable, bool groundStack)
        {
            GriddedNodeCollection array = groundStack ? new StackableSpeakerContainer(name, null, circuitable, true)
                : circuitable ? new ArrayModel(name, null)
                : new GriddedNodeCollection(name, null);
            array.ID = GetUniqueContainerId();
            array.LocationHint = location;
            AddNodeCollection(array, parentPath);
            return array;
        }

        /// <summary>
        /// The lowest id from 1 on that no rack of the venue has.
        /// </summary>
        public ushort GetUniqueRackId()
        {
            return LowestFreeId(_root.AllCollections.OfType<Rack>());
        }

        /// <summary>
        /// The lowest id from 1 on that no container other than a rack has; racks count their
        /// ids apart.
        /// </summary>
        public ushort GetUniqueContainerId()
        {
            return LowestFreeId(_root.AllCollections.OfType<GriddedNodeCollection>().Where(c => !(c is Rack)));
        }

        private static ushort LowestFreeId(IEnumerable<NodeCollection> containers)
        {
            var used = new HashSet<ushort>(containers.Select(c => c.ID));
            ushort id = 1;
            while (used.Contains(id))
            {
                id++;
            }
            return id;
        }

        /// <summary>
        /// True when collection or a folder within it is the container with the given id.
        /// </summary>
        public bool NodeCollectionHasContainerWithId(NodeCollection collection, ushort id)
        {
            return collection.ID == id || collection.AllCollections.Any(c => c.ID == id);
        }
        #endregion

        #region Matching with the network
        /// <summary>
        /// Why a venue device keeps the venue from going online.
        /// </summary>
        public class MatchDevicesTask
        {
            public enum MATCH_DEVICES_REASON
            {
                MATCH_REQUIRED,
                ACCESS_CONTROL_CONFLICT,
                DEVICE_TYPE_CONFLICT,
            }

            public MatchDevicesTask(MATCH_DEVICES_REASON reason, ushort address, string offlineDeviceType, string onlineDeviceType)
            {
                Reason = reason;
                Address = address;
                OfflineDeviceType = offlineDeviceType;
                OnlineDeviceType = onlineDeviceType;
            }

            public MATCH_DEVICES_REASON Reason { get; private set; }
            public ushort Address { get; private set; }
            public string OfflineDeviceType { get; private set; }
            public string OnlineDeviceType { get; private set; }

            /// <summary>
            /// What is wrong, then on a line of its own what the user can do about it.
            /// </summary>
            public override string ToString()
            {
                switch (Reason)
                {
                    case MATCH_DEVICES_REASON.ACCESS_CONTROL_CONFLICT:
                        return "Device is locked. HiQnet Address: " + Address + " " + OfflineDeviceType
                            + "\r\n  Change the HiQnet address of the device on the venue view.";
                    case MATCH_DEVICES_REASON.DEVICE_TYPE_CONFLICT:
                        return "Device types conflict. HiQnet Address: " + Address + " Online device: " + OnlineDeviceType
                            + " Offline device: " + OfflineDeviceType + "\r\n  Change the HiQnet address of either device.";
                    default:
                        return "Device is unmatched. HiQnet Address: " + Address + " " + OfflineDeviceType
                            + "\r\n  Match the device, or click the AutoMatch button.";
                }
            }
        }

        /// <summary>
        /// Sets a node matched or not, so that it can be undone.
        /// </summary>
        private class MatchCommand : ICommand
        {
            private readonly NodeCollectionManager _manager;
            private readonly IAddressableDevice _node;
            private readonly bool _match;

            public MatchCommand(NodeCollectionManager manager, IAddressableDevice node, bool match)
            {
                _manager = manager;
                _node = node;
                _match = match;
            }

            public bool Execute()
            {
                return _manager.SetMatched(_node, _match);
            }

            public bool Unexecute()
            {
                return _manager.SetMatched(_node, !_match);
            }
        }

        private bool SetMatched(IAddressableDevice node, bool match)
        {
            node.IsMatched = match;
            if (node is Node)
            {
                UpdateOnline((Node)node);
            }
            IsMatchedChanged?.Invoke(node);
            return true;
        }

        /// <summary>
        /// True when the device found at the address is protected by an admin password.
        /// </summary>
        public bool IsDeviceLocked(ushort nodeAddress)
        {
            OnlineNode online = _discoveryManager.GetOnlineNode(nodeAddress);
            return online != null && online.IsAccessControlled;
        }

        /// <summary>
        /// Whether every unmatched venue device may go online; tasks tells for each that may not
        /// why: no device found at its address, the device found is locked, or it is of another
        /// class.
        /// </summary>
        public bool AllowProceedOnlineModes(out List<MatchDevicesTask> tasks)
        {
            tasks = new List<MatchDevicesTask>();
            foreach (Node node in NodesAddressOrderedCollection.Where(n => !n.IsMatched))
            {
                OnlineNode online = _discoveryManager.GetOnlineNode(node.Address);
                if (online == null)
                {
                    tasks.Add(new MatchDevicesTask(MatchDevicesTask.MATCH_DEVICES_REASON.MATCH_REQUIRED, node.Address, node.ClassName, null));
                }
                else if (online.IsAccessControlled)
                {
                    tasks.Add(new MatchDevicesTask(MatchDevicesTask.MATCH_DEVICES_REASON.ACCESS_CONTROL_CONFLICT, node.Address, node.ClassName, online.ClassName));
                }
                else if (online.ClassName != node.ClassName)
                {
                    tasks.Add(new MatchDevicesTask(MatchDevicesTask.MATCH_DEVICES_REASON.DEVICE_TYPE_CONFLICT, node.Address, node.ClassName, online.ClassName));
                }
            }
            return tasks.Count == 0;
        }

        /// <summary>
        /// Matches the venue device with the device at onlineNodeAddress, as a step that can be
        /// undone. When a device is found there at another address than the venue device's, the
        /// venue device takes that address once okToReassignNodeAddress agrees; false when it
        /// does not or the address is taken.
        /// </summary>
        public bool AddMatchedDevice(ushort onlineNodeAddress, IAddressableDevice nodeToMatch, Func<string, bool> okToReassignNodeAddress)
        {
            if (onlineNodeAddress != nodeToMatch.Address && _discoveryManager.GetOnlineNode(onlineNodeAddress) != null)
            {
                string message = string.Format("{0} will take the HiQnet address {1} of the device found.", nodeToMatch.Name, onlineNodeAddress);
                if (!okToReassignNodeAddress(message) || !ReaddressDevice(nodeToMatch.Address, onlineNodeAddress, false))
                {
                    return false;
                }
            }
            return Caretaker.Instance.MultiTierAddThenExecute(new MatchCommand(this, nodeToMatch, true));
        }

        /// <summary>
        /// A device found on the network whose venue device is matched: the venue device takes
        /// its state and is marked as matched before.
        /// </summary>
        public void ProcessMatchedDevice(IDetectedNode detected)
        {
            Node node = GetNodeByAddress(detected.NodeAddress);
            if (node == null || !node.IsMatched)
            {
                return;
            }
            node.WasMatched = true;
            node.CurrentDeviceState = detected.DeviceState;
            IsMatchedChanged?.Invoke(node);
        }

        /// <summary>
        /// Takes every venue device offline; matches are kept.
        /// </summary>
        public void GoOffline()
        {
            foreach (Node node in _root.AllNodes)
            {
                node.Online = false;
            }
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
