using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Xml;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A HiQnet virtual device of a node: the objects and state variables at one virtual device
    /// index. It is itself the parent of its state variables.
    /// </summary>
    public class VirtualDevice : Object
    {
        private static IVenueElementKeyFactory _keyFactory = new VenueElementKeyFactory();

        /// <summary>
        /// The addresses (shifted by 8, an object address) of the DPDA speakers' blocks the load
        /// simulator sets: the MAC address table's (AmpGlobal) and the rotary encoders' (AmpInfo).
        /// </summary>
        public static class VirtualDeviceAddresses
        {
            public const uint DSPControl = 0x0100;
            public const uint DynamicDigitalProcessingArray = 0x0101;
        }
        private Node _node;

        public VirtualDevice(ushort classID, byte index, Node node, IVenueElementKey key = null)
            : base(classID, 0)
        {
            Index = index;
            _node = node;
            Key = key;
        }

        public VirtualDevice(ushort classID, Node node, IVenueElementKey key = null)
            : this(classID, 0, node, key)
        {
        }

        /// <summary>
        /// Makes the keys of new virtual devices.
        /// </summary>
        protected static IVenueElementKeyFactory KeyFactory
        {
            get { return _keyFactory; }
        }

        public IVenueElementKey Key { get; set; }

        /// <summary>
        /// The virtual device index within the node.
        /// </summary>
        public byte Index { get; private set; }

        public override Node Node
        {
            get { return _node; }
        }

        public override object Parent
        {
            get { return _node; }
        }

        /// <summary>
        /// The state variables of the virtual device and of every object within it.
        /// </summary>
        public IEnumerable<StateVariable> GetAllStateVariables()
        {
            return WithObjectsWithin(new Object[] { this }).SelectMany(o => o.StateVariables);
        }

        /// <summary>
        /// Writes the virtual device as a VirtualDevice element with its index, state variables
        /// and objects.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("VirtualDevice");
            w.WriteAttributeString("Index", Index.ToString(CultureInfo.InvariantCulture));
            ToXmlContent(w);
            w.WriteEndElement();
        }
    }

    public enum eChannelType
    {
        Input = 0,
        Output = 1,
        Analog = 2,
        Mono = 3,
        CH_1 = 4,
    }

    /// <summary>
    /// One audio channel a node manager lists.
    /// </summary>
    public class Channel
    {
        public Channel(string name, int number, eChannelType type)
            : this(name, (ushort)number, type)
        {
        }

        public Channel(string name, ushort number, eChannelType type)
        {
            Name = name;
            Number = number;
            Type = type;
        }

        public string Name { get; set; }

        public ushort Number { get; set; }

        public eChannelType Type { get; set; }
    }

    /// <summary>
    /// The audio channels a node manager lists.
    /// </summary>
    public class ChannelCollection : List<Channel>
    {
    }

    public enum eAction
    {
        RecallSetting = 0,
        StoreSetting = 1,
    }

    /// <summary>
    /// A venue action a node offers, such as recalling one of its presets.
    /// </summary>
    public class Action
    {
        public Action(string name, ushort id, ushort parameter, eAction type)
        {
            Name = name;
            ID = id;
            Parameter = parameter;
            Type = type;
        }

        public string Name { get; set; }

        public ushort ID { get; private set; }

        public ushort Parameter { get; private set; }

        public eAction Type { get; private set; }

        /// <summary>
        /// How the device recalls the preset: the action a recall message carries.
        /// </summary>
        public PresetRecallActions LocalAction { get; set; } = PresetRecallActions.DevicePresetRecall;
    }

    /// <summary>
    /// The venue actions a node offers, found by their ids.
    /// </summary>
    public class ActionCollection : List<Action>
    {
        public bool Contains(ushort id)
        {
            return Exists(a => a.ID == id);
        }

        public Action this[ushort id]
        {
            get { return Find(a => a.ID == id); }
        }
    }

    /// <summary>
    /// Virtual device 0 of a node: the device's own state variables, its channels, the venue
    /// actions it offers and where it stands in the venue.
    /// </summary>
    public class NodeManager : VirtualDevice
    {
        private ChannelCollection _channelTable = new ChannelCollection();
        private readonly ActionCollection _possibleVenueActions = new ActionCollection();
        private VenueData _venueData = new VenueData();

        public NodeManager(ushort classID, Node node, IVenueElementKey key = null)
            : base(classID, 0, node, key)
        {
        }

        /// <summary>
        /// A node manager of the same class and node with nm's name, channels and state variables.
        /// </summary>
        public NodeManager(NodeManager nm)
            : this(nm.ClassID, nm.Node, nm.Key)
        {
            Name = nm.Name;
            ChannelTable = nm.ChannelTable;
            foreach (StateVariable sv in nm.StateVariables.IDOrderedCollection)
            {
                StateVariable copy = new StateVariable(sv);
                copy.Parent = this;
                StateVariables.Add(copy);
            }
        }

        public ChannelCollection ChannelTable
        {
            get { return _channelTable; }
            set { _channelTable = value ?? new ChannelCollection(); }
        }

        public ActionCollection PossibleVenueActions
        {
            get { return _possibleVenueActions; }
        }

        /// <summary>
        /// The table of the venue actions the node offers.
        /// </summary>
        public ActionCollection VenueTable
        {
            get { return _possibleVenueActions; }
        }

        public VenueData VenueData
        {
            get { return _venueData; }
            set { _venueData = value ?? new VenueData(); }
        }

        public string SoftwareVersion { get; set; }

        /// <summary>
        /// What each of the device's four roles (Admin, D, A, N) may do on it.
        /// </summary>
        public eNmPermissions[] DevFuncPerms { get; set; }

        /// <summary>
        /// The names of the device's four roles (sets 1 to 4).
        /// </summary>
        public string UserNameA { get; set; }
        public string UserNameB { get; set; }
        public string UserNameC { get; set; }
        public string UserNameD { get; set; }

        /// <summary>
        /// The passwords of the four roles, as the device keeps them (their MD5 hashes).
        /// </summary>
        public byte[] UserPasswordA { get; set; }
        public byte[] UserPasswordB { get; set; }
        public byte[] UserPasswordC { get; set; }
        public byte[] UserPasswordD { get; set; }

        /// <summary>
        /// What each of the four roles may do, as the device keeps it.
        /// </summary>
        public uint DevFuncPermsA { get { return DevFuncPermsOf(0); } }
        public uint DevFuncPermsB { get { return DevFuncPermsOf(1); } }
        public uint DevFuncPermsC { get { return DevFuncPermsOf(2); } }
        public uint DevFuncPermsD { get { return DevFuncPermsOf(3); } }

        private uint DevFuncPermsOf(int slot)
        {
            return DevFuncPerms != null && slot < DevFuncPerms.Length ? (uint)DevFuncPerms[slot] : 0;
        }

        /// <summary>
        /// Whether the logged-in user may do the function on this device.
        /// </summary>
        public bool IsDoable(eNmPermissions function)
        {
            return global::AccessControl.CheckPoint.IsAllowedDeviceFunction(Node.Address, function);
        }

        private byte[] _adminPassword;

        /// <summary>
        /// The MD5 hash of the device's admin password; setting it tells the node collection
        /// manager.
        /// </summary>
        public byte[] AdminPassword
        {
            get { return _adminPassword; }
            set
            {
                _adminPassword = value;
                if (NodeCollectionManager.Instance != null && Node != null)
                {
                    NodeCollectionManager.Instance.OnNodeAdminPasswordChanged(Node.Address, value);
                }
            }
        }

        public string SerialNumber { get; set; }

        /// <summary>
        /// The state the device last reported.
        /// </summary>
        public enDeviceState DeviceState { get; set; }

        /// <summary>
        /// The value of one node manager attribute as a set-attributes message carries it; null for
        /// an attribute the model doesn't keep.
        /// </summary>
        private ATTRIB_DATA Attribute(ushort id)
        {
            switch ((eNmAttributes)id)
            {
                case eNmAttributes.ClassName:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.STRING, Node.ClassName);
                case eNmAttributes.Name:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.STRING, Node.Name);
                case eNmAttributes.SerialNumber:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.STRING, SerialNumber ?? string.Empty);
                case eNmAttributes.SoftwareVersion:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.STRING, SoftwareVersion ?? string.Empty);
                case eNmAttributes.VenueData:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.Block, VenueData.Serialize());
                case eNmAttributes.UserNameA:
                case eNmAttributes.UserNameB:
                case eNmAttributes.UserNameC:
                case eNmAttributes.UserNameD:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.STRING, new[] { UserNameA, UserNameB, UserNameC, UserNameD }[id - (ushort)eNmAttributes.UserNameA] ?? string.Empty);
                case eNmAttributes.UserPasswordA:
                case eNmAttributes.UserPasswordB:
                case eNmAttributes.UserPasswordC:
                case eNmAttributes.UserPasswordD:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.Block, new[] { UserPasswordA, UserPasswordB, UserPasswordC, UserPasswordD }[id - (ushort)eNmAttributes.UserPasswordA] ?? new byte[0]);
                case eNmAttributes.DevFuncPermsA:
                case eNmAttributes.DevFuncPermsB:
                case eNmAttributes.DevFuncPermsC:
                case eNmAttributes.DevFuncPermsD:
                    return new ATTRIB_DATA((eNmAttributes)id, eSvValueTypes.Unsigned32, DevFuncPermsOf(id - (ushort)eNmAttributes.DevFuncPermsA));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sends the listed attributes of the node manager to the device; false when offline or
        /// when none of them is kept here.
        /// </summary>
        public virtual bool SendSetAttributes(ushort[] Attribs)
        {
            ATTRIB_DATA[] data = Attribs == null ? new ATTRIB_DATA[0] : Attribs.Select(Attribute).Where(a => a != null).ToArray();
            return Messaging != null && data.Length > 0 && Messaging.SendSetAttributes(data, IQAddress);
        }

        /// <summary>
        /// Asks the device to recall a store (preset).
        /// </summary>
        public bool SendRecall(byte action, ushort storeNumber)
        {
            return Messaging != null && Messaging.SendRecall(action, storeNumber, IQAddress);
        }

        public bool SendRecall(byte action, ushort storeNumber, ushort flags)
        {
            return Messaging != null && Messaging.SendRecall(action, storeNumber, IQAddress, null, flags);
        }

        /// <summary>
        /// The device's addressing mode (node manager attribute 16).
        /// </summary>
        public byte AddressMode { get; set; }

        /// <summary>
        /// The device functions access control sets permissions for: one per permission, None first.
        /// </summary>
        public virtual global::AccessControl.AccessControlDeviceFunctionInfo[] GetACDeviceFunctions()
        {
            return Enum.GetValues(typeof(eNmPermissions)).Cast<eNmPermissions>()
                .Select(p => new global::AccessControl.AccessControlDeviceFunctionInfo(p.ToString(), p)).ToArray();
        }

        /// <summary>
        /// Asks the device to store its settings into a store (preset).
        /// </summary>
        public bool SendStore(byte action, ushort storeNumber)
        {
            return Messaging != null && Messaging.SendStore(action, storeNumber, IQAddress);
        }
    }
}
