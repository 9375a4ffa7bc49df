using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A device as discovery reports it: its address, GUID, network information and the node
    /// manager attributes it answered with (class name, name, version, admin password, state).
    /// </summary>
    public class DetectedNode : IDetectedNode
    {
        private readonly Dictionary<ushort, ATTRIB_DATA> _attributes = new Dictionary<ushort, ATTRIB_DATA>();

        public DetectedNode(ushort nodeAddress, GUID_BLOCK_TYPE guid)
        {
            NodeAddress = nodeAddress;
            Guid = guid;
        }

        public ushort NodeAddress { get; private set; }

        public GUID_BLOCK_TYPE Guid { get; private set; }

        public INetInfo NetInfo { get; private set; }

        /// <summary>
        /// The network the device was found on.
        /// </summary>
        public ushort NetworkID { get; private set; }

        public ushort ClassID { get; set; }

        /// <summary>
        /// Keeps the network information the device sent with its discovery answer.
        /// </summary>
        public void SetNetInfo(INetInfo netInfo, ushort networkID)
        {
            NetInfo = netInfo;
            NetworkID = networkID;
        }

        /// <summary>
        /// Keeps the attributes the device answered with; a later value of an attribute replaces
        /// the earlier one.
        /// </summary>
        public void AddAttributes(params ATTRIB_DATA[] attributes)
        {
            foreach (ATTRIB_DATA attribute in attributes)
            {
                _attributes[attribute.ID] = attribute;
            }
        }

        public IEnumerable<ATTRIB_DATA> Attributes
        {
            get { return _attributes.Values.ToList(); }
        }

        public ATTRIB_DATA GetAttribute(ushort attrID)
        {
            ATTRIB_DATA attribute;
            _attributes.TryGetValue(attrID, out attribute);
            return attribute;
        }

        private object Value(eNmAttributes id)
        {
            ATTRIB_DATA attribute = GetAttribute((ushort)id);
            return attribute == null ? null : attribute.Val;
        }

        /// <summary>
        /// A string attribute, sent as text or as its bytes.
        /// </summary>
        private string Text(eNmAttributes id)
        {
            object value = Value(id);
            byte[] bytes = value as byte[];
            return bytes != null ? Encoding.Unicode.GetString(bytes).TrimEnd('\0') : value as string ?? string.Empty;
        }

        public string ClassName
        {
            get { return Text(eNmAttributes.ClassName); }
        }

        public string Name
        {
            get { return Text(eNmAttributes.Name); }
        }

        public string SoftwareVersion
        {
            get { return Text(eNmAttributes.SoftwareVersion); }
        }

        public byte[] AdminPassword
        {
            get { return Value(eNmAttributes.AdminPassword) as byte[]; }
        }

        public GUID_BLOCK_TYPE SerialNumber
        {
            get
            {
                byte[] bytes = Value(eNmAttributes.SerialNumber) as byte[];
                return bytes == null ? Guid : new GUID_BLOCK_TYPE(bytes);
            }
        }

        public enDeviceState DeviceState
        {
            get
            {
                object value = Value(eNmAttributes.DeviceState);
                return value == null ? enDeviceState.OK : (enDeviceState)Convert.ToInt32(value);
            }
        }

        public VenueData VenueData
        {
            get { return Value(eNmAttributes.VenueData) as VenueData; }
        }

        /// <summary>
        /// The product of the device's class, as the venue's product list gives it.
        /// </summary>
        public IProductInfo ProductInfo
        {
            get
            {
                NodeCollectionManager ncm = NodeCollectionManager.Instance;
                return ncm == null ? null : ncm.Products.FindProductClassName(ClassName);
            }
        }

        public IVenueElementKey Key
        {
            get { return new HiQnetDeviceKey(NodeAddress); }
        }

        public bool IsAccessControlled
        {
            get { return AdminPassword != null && AdminPassword.Length > 0; }
        }
    }
}
