using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Test double for the discovery service: devices are added and removed by hand, and each
    /// change event is raised only when a test calls the matching Raise method.
    /// </summary>
    public class MockDiscoveryManager : IDiscoveryManager
    {
        #region Private Members
        /// <summary>
        /// Keyed by node address, so two nodes with the same address cannot both be online here.
        /// </summary>
        private Dictionary<ushort, OnlineNode> _devices = new Dictionary<ushort, OnlineNode>();
        #endregion

        #region IDiscoveryManager Implementation
        #region public

        /// <summary>
        /// Reads the dictionary without taking the lock that OnlineNodeList uses, and returns null
        /// when the address is not online.
        /// </summary>
        public IDetectedNode GetOnlineNode(ushort nodeID)
        {
            OnlineNode node = null;
            _devices.TryGetValue(nodeID, out node);
            return node;
        }

        public List<IDetectedNode> OnlineNodeList
        {
            get
            {
                List<IDetectedNode> items;

                // Locks on the instance itself, so any other code that locks this object will
                // contend with this property.
                lock (this)
                {
                    // return a copy of online devices collection
                    items = new List<IDetectedNode>(_devices.Values);
                }

                // Callers get a snapshot, so adding or removing nodes later does not change a list
                // they already hold.
                return items; 
            }
        }

        /// <summary>
        /// Occurs when [address changed].
        /// </summary>
        public event LegacyNodeAddressChangedHandler AddressChanged;

        /// <summary>
        /// Occurs when [name changed].
        /// </summary>
        public event NameChangedHandler NameChanged;

        /// <summary>
        /// Occurs when [venue data changed].
        /// </summary>
        public event VenueDataChangedHandler VenueDataChanged;

        /// <summary>
        /// Occurs when [node online].
        /// </summary>
        public event NodeOnlineOfflineHandler NodeOnline;

        /// <summary>
        /// Occurs when [node offline].
        /// </summary>
        public event NodeOnlineOfflineHandler NodeOffline;

        /// <summary>
        /// Occurs when [device state changed].
        /// </summary>
        public event DeviceStateChangedHandler DeviceStateChanged;

        /// <summary>
        /// Occurs when [admin password changed].
        /// </summary>
        public event AdminPassordChangedHandler AdminPasswordChanged;

        /// <summary>
        /// Occurs when [custom attribute received].
        /// </summary>
        public event CustomAttributeReceivedHandler CustomAttributeReceived;

        /// <summary>
        /// Does nothing here, so tests never receive device updates from a subscription.
        /// </summary>
        public void SubscribeToDevice(IDetectedNode node, bool deviceState)
        {
        }

        /// <summary>
        /// Gets the messaging.
        /// </summary>
        /// <value>
        /// The messaging.
        /// </value>
        public IQMessaging Messaging
        {
            // Always null, so code under test that uses Messaging will fail with a null reference.
            get { return null; }
        }

        #endregion
#endregion

        #region Public methods
        /// <summary>
        /// Raises the address changed.
        /// </summary>
        /// <param name="nodeAddressOld">The node address old.</param>
        /// <param name="nodeAddressNew">The node address new.</param>
        public void RaiseAddressChanged(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            // Each Raise method checks for null so that raising an event with no subscribers does
            // nothing instead of throwing.
            if (AddressChanged != null)
                AddressChanged(nodeAddressOld, nodeAddressNew);
        }

        /// <summary>
        /// Raises the name changed.
        /// </summary>
        /// <param name="nodeAddress">The node address.</param>
        /// <param name="name">The name.</param>
        public void RaiseNameChanged(ushort nodeAddress, string name)
        {
            if (NameChanged != null)
                NameChanged(nodeAddress, name);
        }

        /// <summary>
        /// Raises the venue data changed.
        /// </summary>
        /// <param name="nodeAddress">The node address.</param>
        /// <param name="venueData">The venue data.</param>
        public void RaiseVenueDataChanged(ushort nodeAddress, Foundation.VenueData venueData)
        {
            if (VenueDataChanged != null)
                VenueDataChanged(nodeAddress, venueData);
        }

        /// <summary>
        /// Raises the node online.
        /// </summary>
        /// <param name="node">The node.</param>
        public void RaiseNodeOnline(OnlineNode node)
        {
            if (NodeOnline != null)
                NodeOnline(node);
        }

        /// <summary>
        /// Raises the node offline.
        /// </summary>
        /// <param name="node">The node.</param>
        public void RaiseNodeOffline(OnlineNode node)
        {
            if (NodeOffline != null)
                NodeOffline(node);
        }

        /// <summary>
        /// Raises the device state changed.
        /// </summary>
        /// <param name="nodeAddress">The node address.</param>
        /// <param name="deviceState">State of the device.</param>
        public void RaiseDeviceStateChanged(ushort nodeAddress, enDeviceState deviceState)
        {
            if (DeviceStateChanged != null)
                DeviceStateChanged(nodeAddress, deviceState);
        }

        /// <summary>
        /// Raises the admin password changed.
        /// </summary>
        /// <param name="nodeAddress">The node address.</param>
        /// <param name="adminPassword">The admin password.</param>
        public void RaiseAdminPasswordChanged(ushort nodeAddress, byte[] adminPassword)
        {
            if (AdminPasswordChanged != null)
                AdminPasswordChanged(nodeAddress, adminPassword);
        }

        /// <summary>
        /// Raises the custom attribute received.
        /// </summary>
        /// <param name="className">Name of the class.</param>
        /// <param name="classID">The class ID.</param>
        /// <param name="ID">The ID.</param>
        /// <param name="hiQnetDatatype">The hi qnet data type.</param>
        /// <param name="val">The val.</param>
        public void RaiseCustomAttributeReceived(ushort nodeAddress, string className, ushort classID, ushort ID, byte hiQnetDatatype, object val)
        {
            if (CustomAttributeReceived != null)
                CustomAttributeReceived(nodeAddress, className, classID, ID, hiQnetDatatype, val);
        }

        /// <summary>
        /// Adds without the lock used by OnlineNodeList. A duplicate address throws
        /// ArgumentException before NodeOnline is raised.
        /// </summary>
        public void AddOnlineNode(OnlineNode node)
        {
            _devices.Add(node.NodeAddress, node);
            // Raised after the add, so handlers already find the new node through GetOnlineNode.
            RaiseNodeOnline(node);
        }

        /// <summary>
        /// An unknown address is ignored and raises no event.
        /// </summary>
        public void DeleteOnlineNode(ushort nodeID)
        {
            if (_devices.ContainsKey(nodeID))
            {
                // NodeOffline is raised before removal, so handlers can still look up the
                // departing node.
                RaiseNodeOffline(_devices[nodeID]);
                _devices.Remove(nodeID);
            }
        }
        #endregion

        #region Unused Routines
        /// <summary>
        /// The members below only satisfy the interface and have no effect.
        /// </summary>
        public void LocateDevice(ushort nodeID, bool locate)
        { }
        public void SubscribeToRALRAREXDevice(IDetectedNode node, bool deviceState, IImportRALRAREXEventLogController importRALRAREXEventLogController)
        { }
        public IIQMessaging NetMessaging
        {
            get { return null; }
        }

        #region IDiscoveryManager Members

        public void SubscribeToAttributes(IDetectedNode node)
        { }

        #endregion

        #region IDiscoveryManager Members


        public void ChangeDeviceState(ushort nodeAddress, enDeviceState deviceState)
        { }

        #endregion
        #endregion
    }
}
