using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The virtual devices of a node, found by index.
    /// </summary>
    public class VirtualDeviceCollection : IEnumerable<VirtualDevice>
    {
        private readonly SortedDictionary<byte, VirtualDevice> _vds = new SortedDictionary<byte, VirtualDevice>();

        public VirtualDevice this[byte index]
        {
            get
            {
                VirtualDevice vd;
                _vds.TryGetValue(index, out vd);
                return vd;
            }
        }

        public int Count
        {
            get { return _vds.Count; }
        }

        /// <summary>
        /// Adds vd under its index; a virtual device of the same index is replaced.
        /// </summary>
        public void Add(VirtualDevice vd)
        {
            _vds[vd.Index] = vd;
        }

        public bool Remove(VirtualDevice vd)
        {
            return _vds.Remove(vd.Index);
        }

        public IEnumerator<VirtualDevice> GetEnumerator()
        {
            return _vds.Values.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// A HiQnet device in the venue: its address, its virtual devices (the node manager first)
    /// with their objects and state variables, and its place in the venue. A product's node
    /// subclass builds its virtual devices, objects and state variables through the factories;
    /// online, the node keeps them in step with the device through its messaging.
    /// </summary>
    /// <summary>
    /// One device-specific fault: its name and the bit of the device-state attribute that shows it.
    /// </summary>
    public class NodeFaultAttribute
    {
        public NodeFaultAttribute(string displayName, ushort attributeID, ushort classID, int bit)
        {
            DisplayName = displayName;
            AttributeID = attributeID;
            ClassID = classID;
            Bit = bit;
        }

        public string DisplayName { get; private set; }
        public ushort AttributeID { get; private set; }
        public ushort ClassID { get; private set; }
        public int Bit { get; private set; }
        public bool IsActive { get; set; }
    }

    public class Node : PropertyChangedBase, IVenueDevice, INode, IAddressableDevice, IDisposable
    {
        public const int XmlVersion = 1;

        protected string _ClassName = string.Empty;
        protected Point _locationHint;

        private readonly VirtualDeviceCollection _virtualDevices = new VirtualDeviceCollection();
        private IQMessaging _messaging;
        private ushort _address;
        private string _name = string.Empty;
        private IVenueItem _parent;
        private IProductInfo _productInfo;
        private bool _busy;
        private IVenueElementKey _key;

        #region Constructors
        public Node(ushort address, bool online, IQMessaging msg)
        {
            _address = address;
            Online = online;
            IsVisible = true;
            Messaging = msg;
        }

        /// <summary>
        /// A node under the given venue key; with none, the key follows from the address.
        /// </summary>
        public Node(ushort address, bool online, IQMessaging msg, IVenueElementKey key)
            : this(address, online, msg)
        {
            _key = key;
        }

        /// <summary>
        /// A node read from its saved XML.
        /// </summary>
        public Node(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : this(address, online, msg)
        {
            FromXml(r);
        }
        #endregion

        #region Events
        public delegate void NodeNameChangedHandler(Node node, string oldName, string newName);
        public delegate void NodeBusyStatusChangedHandler(Node node);
        public delegate void NodeAddressChangedHandler(Node node);
        public delegate void NodeOnlineStatusChangedHandler(Node node);
        public delegate void NodeSyncFinishedHandler(Node node);

        public event ParentChangedHandler ParentChanged;
        public event NodeNameChangedHandler NodeNameChanged;
        public event NodeBusyStatusChangedHandler NodeBusyStatusChanged;
        public event NodeAddressChangedHandler NodeAddressChanged;
        public event NodeOnlineStatusChangedHandler NodeOnlineStatusChanged;
        public event INodeOnlineStatusChangedHandler INodeOnlineStatusChanged;

        /// <summary>
        /// Raised when the node has finished sending its data to or receiving it from the device.
        /// </summary>
        public event NodeSyncFinishedHandler SyncFinished;

        protected void OnSyncFinished()
        {
            SyncFinished?.Invoke(this);
        }
        #endregion

        #region Identity
        public ushort Address
        {
            get { return _address; }
            set
            {
                if (_address == value)
                {
                    return;
                }
                _address = value;
                NotifyOfPropertyChange("Address");
                NodeAddressChanged?.Invoke(this);
            }
        }

        public virtual string Name
        {
            get { return _name; }
            set
            {
                if (_name == (value ?? string.Empty))
                {
                    return;
                }
                string oldName = _name;
                _name = value ?? string.Empty;
                NotifyOfPropertyChange("Name");
                NodeNameChanged?.Invoke(this, oldName, _name);
            }
        }

        public string ClassName
        {
            get { return _ClassName; }
        }

        public ushort ClassID
        {
            get { return NodeManager == null ? (ushort)0 : NodeManager.ClassID; }
        }

        /// <summary>
        /// The name of the product, as its product info gives it.
        /// </summary>
        public virtual string ProductName
        {
            get { return ProductInfo.ProductName; }
        }

        public string DeviceName
        {
            get { return Name; }
        }

        /// <summary>
        /// The product info of the node's class in the product list, or a blank one when the list
        /// holds none.
        /// </summary>
        public IProductInfo ProductInfo
        {
            get
            {
                if (_productInfo == null)
                {
                    NodeCollectionManager ncm = NodeCollectionManager.Instance;
                    _productInfo = (ncm == null || ncm.Products == null ? null : ncm.Products.FindProductClassName(_ClassName))
                        ?? new ProductInfo();
                }
                return _productInfo;
            }
            set
            {
                _productInfo = value;
                // A node of a product that names no class of its own is of its product's class.
                if (_ClassName.Length == 0 && value != null)
                {
                    _ClassName = value.NodeClassName ?? string.Empty;
                }
            }
        }

        public virtual IVenueElementKey Key
        {
            get { return _key ?? (_key = new HiQnetDeviceKey(_address.ToString(CultureInfo.InvariantCulture))); }
            set { _key = value; }
        }
        #endregion

        #region Model
        public VirtualDeviceCollection VirtualDevices
        {
            get { return _virtualDevices; }
        }

        public NodeManager NodeManager
        {
            get { return _virtualDevices[0] as NodeManager; }
        }

        /// <summary>
        /// The part of the node that runs scheduled events: the node itself or one of its virtual devices; null
        /// for a node that can't.
        /// </summary>
        public virtual Interfaces.IScheduledDeviceInterface SchedulerInterface
        {
            get { return this as Interfaces.IScheduledDeviceInterface ?? _virtualDevices.OfType<Interfaces.IScheduledDeviceInterface>().FirstOrDefault(); }
        }

        /// <summary>
        /// The virtual device at index, made by the product; null where the product has none.
        /// </summary>
        public virtual VirtualDevice VirtualDeviceFactory(byte index)
        {
            return null;
        }

        public virtual VirtualDevice VirtualDeviceFactory(ushort classID, byte vdIndex)
        {
            return VirtualDeviceFactory(vdIndex);
        }

        public virtual Object ObjectFactory(ushort classID, uint address, Object parent, Guid key = default(Guid))
        {
            return ObjectFactory(classID, address, parent, (IVenueElementKey)null, null);
        }

        /// <summary>
        /// The object of the given class at address within parent, as the newer products make it
        /// (the factory above hands on to this one).
        /// </summary>
        public virtual Object ObjectFactory(ushort classID, uint address, Object parent, IVenueElementKey key, OptionalObjectParameters optionalParameters)
        {
            return new Object(classID, address, parent);
        }

        /// <summary>
        /// The state variable of the given class and id of object o, keyed by key.
        /// </summary>
        public virtual StateVariable StateVariableFactory(ushort classID, ushort index, Object o, IVenueElementKey key)
        {
            return StateVariableFactory(classID, index, o);
        }

        public virtual StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
        {
            StateVariable sv = new StateVariable(classID, o);
            sv.ID = index;
            return sv;
        }

        /// <summary>
        /// The object at the address's virtual device and object; the virtual device itself for
        /// object 0.
        /// </summary>
        public Object FindObjectByAddress(IQNetAddress address)
        {
            VirtualDevice vd = _virtualDevices[address.vd];
            if (vd == null || address.obj == 0)
            {
                return vd;
            }
            return vd.FindObjectByAddress(address);
        }

        /// <summary>
        /// As FindObjectByAddress, searching every virtual device when the one addressed lacks it.
        /// </summary>
        public Object FindObjectByAddressLegacy(IQNetAddress address)
        {
            Object found = FindObjectByAddress(address);
            if (found != null)
            {
                return found;
            }
            return _virtualDevices.Select(vd => vd.FindObjectByAddress(address)).FirstOrDefault(o => o != null);
        }
        #endregion

        #region Online state and messaging
        private bool _online;

        /// <summary>
        /// True while the node's device is on the network and the node is in step with it.
        /// </summary>
        public virtual bool Online
        {
            get { return _online; }
            set
            {
                if (_online == value)
                {
                    return;
                }
                _online = value;
                WasOnline |= value;
                NodeOnlineStatusChanged?.Invoke(this);
                INodeOnlineStatusChanged?.Invoke(this);
            }
        }

        public bool IsBusy
        {
            get { return _busy; }
            set
            {
                if (_busy == value)
                {
                    return;
                }
                _busy = value;
                NodeBusyStatusChanged?.Invoke(this);
            }
        }

        public SyncReasonType FromXmlReason { get; set; }

        public FileLoadReasonSubtype FromXmlReasonSubtype { get; set; }

        /// <summary>
        /// The messaging the node talks to its device through. Values the device sends are taken
        /// into the node's state variables.
        /// </summary>
        /// <summary>
        /// True while the node works on a long job and takes no changes.
        /// </summary>
        public bool Busy
        {
            get { return IsBusy; }
            set { IsBusy = value; }
        }

        public IQNetAddress IQAddress
        {
            get { return new IQNetAddress(_address); }
        }

        /// <summary>
        /// The number of audio channels the node manager lists.
        /// </summary>
        public virtual int NumberOfChannels
        {
            get { return NodeManager == null ? 0 : NodeManager.ChannelTable.Count; }
        }

        /// <summary>
        /// The file extension of the product's device files; none by default.
        /// </summary>
        public virtual string ProductExtension
        {
            get { return string.Empty; }
        }

        public virtual bool SupportsDeviceFiles()
        {
            return !string.IsNullOrEmpty(ProductExtension);
        }

        /// <summary>
        /// True when the node takes messages meant for nodes of the given class.
        /// </summary>
        public virtual bool AcceptsMessagesFrom(string className)
        {
            return className == _ClassName;
        }

        /// <summary>
        /// Sends the device's event state as it stands when the node comes online.
        /// </summary>
        public virtual void SendDeviceEventInitialState()
        {
        }

        /// <summary>
        /// Called with the entries of the device's event log when they arrive.
        /// </summary>
        public virtual void ReceivedEventLogData(EventLogData[] Entries)
        {
        }

        /// <summary>
        /// Runs a named command of the product; false for one it doesn't know.
        /// </summary>
        public virtual bool Execute(string cmd, params object[] args)
        {
            return false;
        }

        public IQMessaging Messaging
        {
            get { return _messaging; }
            set
            {
                if (_messaging != null)
                {
                    _messaging.ReceiveMultiObjectSvSet -= Messaging_ReceiveMultiObjectSvSet;
                    _messaging.ReceiveMultiSvSet -= Messaging_ReceiveMultiSvSet;
                    _messaging.ReceiveMultiSvGetInfo -= Messaging_ReceiveMultiSvSet;
                    _messaging.ReceiveEventLog -= Messaging_ReceiveEventLog;
                }
                _messaging = value;
                if (_messaging != null)
                {
                    _messaging.ReceiveMultiObjectSvSet += Messaging_ReceiveMultiObjectSvSet;
                    _messaging.ReceiveMultiSvSet += Messaging_ReceiveMultiSvSet;
                    _messaging.ReceiveMultiSvGetInfo += Messaging_ReceiveMultiSvSet;
                    _messaging.ReceiveEventLog += Messaging_ReceiveEventLog;
                }
            }
        }

        /// <summary>
        /// Values the node's device sends, set or answered to a get, come from the object that
        /// holds them (Src).
        /// </summary>
        private void Messaging_ReceiveMultiSvSet(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (Src == null || Src.node != _address)
            {
                return;
            }
            Object o = FindObjectByAddress(Src);
            if (o != null)
            {
                o.ReceiveSvData(_messaging, SVs);
            }
        }

        private void Messaging_ReceiveEventLog(EventLogData[] Entries, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (Src != null && Src.node == _address)
            {
                ReceivedEventLogData(Entries);
            }
        }

        private void Messaging_ReceiveMultiObjectSvSet(OBJ_SV_LIST[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (Src == null || Src.node != _address)
            {
                return;
            }
            foreach (OBJ_SV_LIST list in SVs)
            {
                // The object address carries the virtual device in its top byte.
                Object o = FindObjectByAddress(new IQNetAddress(_address, (byte)(list.ObjAddress >> 24), list.ObjAddress & 0xFFFFFF));
                if (o != null)
                {
                    o.ReceiveSvData(_messaging, list.SvList);
                }
            }
        }

        /// <summary>
        /// The node's front-panel lock, or null for a device that has none.
        /// </summary>
        public virtual TELTANEX.VALRIBEX.Storage.Interfaces.ILockFrontPanel LockFrontPanelInterface
        {
            get { return null; }
        }

        /// <summary>
        /// The node's AVB streams, signals and channels, or null for a device without AVB.
        /// </summary>
        public virtual TELTANEX.VALRIBEX.Storage.Interfaces.IEthernetAVB EthernetAVB
        {
            get { return null; }
        }

        /// <summary>
        /// The panel of the node's form formId in the layout formType: a product's own node class
        /// opens its panels; a node without panels gives null.
        /// </summary>
        public virtual FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            return null;
        }

        /// <summary>
        /// Clears the busy state, whatever long job set it.
        /// </summary>
        public void BusyClear()
        {
            IsBusy = false;
        }

        /// <summary>
        /// Every object of the node: the virtual devices and the objects within them.
        /// </summary>
        private IEnumerable<Object> AllObjects
        {
            get { return Object.WithObjectsWithin(_virtualDevices); }
        }

        /// <summary>
        /// Asks the device for the value of every state variable; the answers set the values.
        /// </summary>
        public virtual void RequestData()
        {
            foreach (Object o in AllObjects)
            {
                ushort[] ids = o.StateVariables.Collection.Select(sv => sv.ID).ToArray();
                if (ids.Length > 0)
                {
                    o.SendMultiSvGet(ids);
                }
            }
        }

        /// <summary>
        /// Sends the value of every state variable the device takes (not sensors, not read-only)
        /// to the device.
        /// </summary>
        public virtual void SendData(bool SendWithPresets)
        {
            foreach (Object o in AllObjects)
            {
                ushort[] ids = o.StateVariables.Collection.Where(sv => sv.IsWriteable).Select(sv => sv.ID).ToArray();
                if (ids.Length > 0)
                {
                    o.SendMultiSvSet(ids);
                }
            }
            OnSyncFinished();
        }
        #endregion

        #region Venue item
        public Point LocationHint
        {
            get { return _locationHint; }
            set
            {
                _locationHint = value;
                NotifyOfPropertyChange("LocationHint");
            }
        }

        public IVenueItem Parent
        {
            get { return _parent; }
            set
            {
                if (_parent == value)
                {
                    return;
                }
                IVenueElementKey oldKey = _parent == null ? null : _parent.Key;
                _parent = value;
                ParentChanged?.Invoke(this, oldKey);
            }
        }

        /// <summary>
        /// The path of the folder that holds the node, ending in '\'.
        /// </summary>
        public string ParentPath
        {
            get
            {
                string path = _parent == null ? "\\" : _parent.Path;
                return path.EndsWith("\\") ? path : path + "\\";
            }
        }

        public string Path
        {
            get { return ParentPath + Name; }
        }

        public string FolderPath
        {
            get { return Path; }
        }

        public string GroupPath
        {
            get { return _parent == null ? "\\" : _parent.Path; }
        }

        /// <summary>
        /// The group path a venue file saved the device under, which the load simulator reports for it.
        /// </summary>
        public string LoadSimGroupPath { get; set; }

        public string Brand
        {
            get { return ProductInfo.Brand; }
        }

        public string TreeViewImage
        {
            get { return ProductInfo.TreeViewImage; }
        }

        /// <summary>
        /// Where the node stands in the venue, as its node manager keeps it.
        /// </summary>
        public VenueData VenueData
        {
            get { return NodeManager == null ? null : NodeManager.VenueData; }
        }

        /// <summary>
        /// The state the device last reported, as its node manager keeps it.
        /// </summary>
        public enDeviceState CurrentDeviceState
        {
            get { return NodeManager == null ? enDeviceState.OK : NodeManager.DeviceState; }
            set
            {
                if (NodeManager != null)
                {
                    NodeManager.DeviceState = value;
                }
            }
        }

        /// <summary>
        /// The device-specific faults the node shows, each a bit of a device-state attribute.
        /// </summary>
        public NodeFaultAttribute[] Faults { get; set; } = new NodeFaultAttribute[0];

        /// <summary>
        /// Takes the device-state attribute words the device (or the node itself) reports: each
        /// fault reads its bit from the word of its attribute.
        /// </summary>
        protected void ProcessNodeFaultAttributes(ATTRIB_DATA[] attributes)
        {
            foreach (ATTRIB_DATA a in attributes)
            {
                uint word = Convert.ToUInt32(a.Val);
                foreach (NodeFaultAttribute fault in Faults.Where(f => f.AttributeID == a.ID))
                {
                    fault.IsActive = (word & (1u << fault.Bit)) != 0;
                }
            }
            NotifyOfPropertyChange("Faults");
        }

        private ushort _presetNumber;

        /// <summary>
        /// The preset the device last recalled.
        /// </summary>
        public ushort PresetNumber
        {
            get { return _presetNumber; }
            set
            {
                if (_presetNumber != value)
                {
                    _presetNumber = value;
                    NotifyOfPropertyChange("PresetNumber");
                }
            }
        }

        public virtual Image ItemImage
        {
            get { return ProductInfo.ToolBoxImage; }
        }

        public int ItemWidth
        {
            get { return 1; }
        }

        public int ItemHeight
        {
            get { return (int)Math.Ceiling(GetRackHeightUnits()); }
        }

        public bool IsReadonly
        {
            get { return false; }
        }

        public bool IsVisible { get; set; }

        public int ZIndex { get; set; }

        public bool CanCutAndCopy
        {
            get { return true; }
        }

        public bool DimBluLinkDevice { get; set; }

        public DeviceContainerType ContainerType
        {
            get { return GetContainerType(); }
        }

        internal virtual double GetRackHeightUnits()
        {
            return ProductInfo.RackHeightUnits;
        }

        internal virtual DeviceContainerType GetContainerType()
        {
            return ProductInfo.ContainerType;
        }

        public virtual void SetContainerType(DeviceContainerType containerType)
        {
            ProductInfo.ContainerType = containerType;
        }

        /// <summary>
        /// Called when the venue name changes or the node is added to a venue.
        /// </summary>
        public virtual void VenueDataChanged()
        {
        }
        #endregion

        #region XML
        /// <summary>
        /// Writes the node: its identity (with the IP address of a passive device that keeps one), place
        /// and every virtual device with its objects and state variables.
        /// </summary>
        public virtual void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("Node");
            w.WriteAttributeString("Name", Name);
            w.WriteAttributeString("GroupPath", GroupPath);
            w.WriteAttributeString("ClassName", ClassName);
            w.WriteAttributeString("ClassID", ClassID.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Address", Address.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Version", XmlVersion.ToString(CultureInfo.InvariantCulture));
            if (this is IPassiveDeviceModel passive)
            {
                w.WriteAttributeString("IPAddress", passive.IPAddress);
            }
            w.WriteElementString("ProductIndex", ProductInfo.ProductDefinitionIndex.ToString(CultureInfo.InvariantCulture));
            w.WriteStartElement("Location");
            w.WriteElementString("X", _locationHint.X.ToString(CultureInfo.InvariantCulture));
            w.WriteElementString("Y", _locationHint.Y.ToString(CultureInfo.InvariantCulture));
            w.WriteEndElement();
            foreach (VirtualDevice vd in _virtualDevices)
            {
                vd.ToXml(w);
            }
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads a Node element written by ToXml. Virtual devices, objects and state variables the
        /// node lacks are made through its factories. The reader is left after the element.
        /// </summary>
        public virtual void FromXml(XmlTextReader r)
        {
            r.MoveToContent();
            _name = r.GetAttribute("Name") ?? string.Empty;
            string className = r.GetAttribute("ClassName");
            if (!string.IsNullOrEmpty(className))
            {
                _ClassName = className;
            }
            ushort address;
            if (ushort.TryParse(r.GetAttribute("Address"), NumberStyles.Integer, CultureInfo.InvariantCulture, out address))
            {
                _address = address;
            }
            if (this is IPassiveDeviceModel passive && r.GetAttribute("IPAddress") != null)
            {
                passive.IPAddress = r.GetAttribute("IPAddress");
            }
            if (r.IsEmptyElement)
            {
                r.Read();
                return;
            }
            r.Read();
            while (r.MoveToContent() == XmlNodeType.Element)
            {
                switch (r.Name)
                {
                    case "Location":
                        ReadLocation(r);
                        break;
                    case "VirtualDevice":
                        byte index = byte.Parse(r.GetAttribute("Index"), CultureInfo.InvariantCulture);
                        ushort classID = ushort.Parse(r.GetAttribute("ClassID"), CultureInfo.InvariantCulture);
                        VirtualDevice vd = _virtualDevices[index];
                        if (vd == null)
                        {
                            vd = VirtualDeviceFactory(classID, index);
                            if (vd == null)
                            {
                                r.Skip();
                                break;
                            }
                            _virtualDevices.Add(vd);
                        }
                        vd.FromXml(r);
                        break;
                    default:
                        r.Skip();
                        break;
                }
            }
            r.Read();
        }

        private void ReadLocation(XmlTextReader r)
        {
            int x = 0, y = 0;
            if (r.IsEmptyElement)
            {
                r.Read();
                return;
            }
            r.Read();
            while (r.MoveToContent() == XmlNodeType.Element)
            {
                string element = r.Name;
                int value = r.ReadElementContentAsInt();
                if (element == "X")
                {
                    x = value;
                }
                else if (element == "Y")
                {
                    y = value;
                }
            }
            r.Read();
            _locationHint = new Point(x, y);
        }
        #endregion

        #region Matching with the network
        /// <summary>
        /// True while the node stands for the device found at its address.
        /// </summary>
        public bool IsMatched { get; set; }

        /// <summary>
        /// True when the node was matched before the network went away, so it is matched again
        /// when its device comes back.
        /// </summary>
        public bool WasMatched { get; set; }

        /// <summary>
        /// True once the node has been online.
        /// </summary>
        public bool WasOnline { get; private set; }

        public bool IsLocateOn { get; set; }

        /// <summary>
        /// True while the node is cut to the clipboard.
        /// </summary>
        public bool Clipped { get; set; }

        public bool CanBeExported
        {
            get { return true; }
        }

        private OnlineNode Discovered
        {
            get
            {
                NodeCollectionManager ncm = NodeCollectionManager.Instance;
                return ncm == null ? null : ncm.DiscoveryManager.GetOnlineNode(_address);
            }
        }

        /// <summary>
        /// True when a device is found on the network at the node's address.
        /// </summary>
        public bool IsDiscovered
        {
            get { return Discovered != null; }
        }

        /// <summary>
        /// True when the device found at the node's address is of another class than the node.
        /// </summary>
        public bool IsConflict
        {
            get
            {
                OnlineNode online = Discovered;
                return online != null && online.ClassName != ClassName;
            }
        }

        /// <summary>
        /// The network information of the device found at the node's address.
        /// </summary>
        public ITCPNetInfo VenueNodeNetInfo
        {
            get
            {
                OnlineNode online = Discovered;
                return online == null ? null : online.NetInfo as ITCPNetInfo;
            }
        }

        /// <summary>
        /// Writes every state variable of the node, with its value, to the trace.
        /// </summary>
        public void ParameterDatabaseDebug()
        {
            foreach (VirtualDevice vd in _virtualDevices)
            {
                foreach (StateVariable sv in vd.GetAllStateVariables())
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("{0}: {1} = {2}", Name, sv.Name, sv.Value));
                }
            }
        }
        #endregion

        public bool IsDisposed { get; private set; }

        public virtual void Dispose()
        {
            IsDisposed = true;
            Messaging = null;
            foreach (VirtualDevice vd in _virtualDevices.ToList())
            {
                vd.Dispose();
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
