namespace Foundation.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Utilities;

    /// <summary>
    ///     Collects up and references all available <see cref="INode" />'s in the node hierarchy.
    /// </summary>
    /// <remarks>
    ///     Used to locate and utilize all <see cref="IVenueDevice" />s available in the venue.  As a root <see cref="INode" />,
    ///     assumes ownership of all child nodes.
    /// </remarks>
    public interface INodeAggregator
    {
        /// <summary>
        /// Root collection of the venue, which owns all of its child nodes.
        /// </summary>
        INodeCollection Root { get; }

        bool DoesAnyVenueBuildingExist { get; }
            
        /// <summary>
        /// When parentKey is null the node is inserted under the root, and when location is null no
        /// position is given for it.
        /// </summary>
        void InsertNode(IVenueDevice device, IVenueElementKey parentKey = null, Point? location = null);

        void RemoveNode(IVenueDevice device);

        /// <summary>
        /// The state variable at this address, or null when the venue holds none.
        /// </summary>
        IDeviceStateVariable FindSV(StateVariableAddress address);

        void MoveNode(IVenueItem item, INodeCollection source, INodeCollection destination, Point location);

        int MatchedDeviceCount { get; }

        bool AreThereAnyMatchableDevices();

        bool AreAllWasMatchedDevicesIsMatched();

        void AddCollection(INodeCollection collection);

        void RemoveCollection(INodeCollection collection);

        void AddSimpleItem(IVenueItem item);

        void RemoveSimpleItem(IVenueItem item);

        /// <summary>
        /// Hands out a node address that no other node is using yet.
        /// </summary>
        ushort GetNewNodeAddress();

        int CollectionCount { get; }

        int VenueDeviceCount { get; }

        int OnlineDeviceCount { get; }

        List<INode> VenueNodes { get; }

        IVenueItem GetByElementKey(IVenueElementKey key);

        INode GetByHiQnetAddress(ushort address);

        INode GetNodeByKey(IVenueElementKey key);

        /// <summary>
        /// Matches an online address to a venue device, asking okToReassignNodeAddress, with a
        /// message, before the address is changed.
        /// </summary>
        bool AddMatchedDevice(ushort onlineNodeAddress, IAddressableDevice nodeToMatch, Func<string, bool> okToReassignNodeAddress);

        /// <summary>
        /// A comprehensive MatchDevice method that allows matching and unmatching nodes
        /// </summary>
        /// <param name="nodeAddress"></param>
        /// <param name="match"></param>
        /// <returns></returns>
        bool MatchDevice(ushort nodeAddress, bool match);

        bool IsMatched(ushort nodeAddress);

        bool IsMatched(IVenueElementKey key);

        ushort GetAddressFromKey(IVenueElementKey key);

        bool ChangeElementName(IVenueItem element, string newName);

        IDetectedNode GetDiscoveredNode(ushort nodeID);

        void SendSubscribeAllToVDs(INode node, IIQMessaging mess);
        
        void SendUnSubscribeAllToVDs(INode node, IIQMessaging mess);
        
        /// <summary>
        /// Whether the device at this address is locked against changes.
        /// </summary>
        bool IsDeviceLocked(ushort nodeAddress);

        void RequestSyncForLoadXml(ushort nodeAddress);        

        
        event NetworkStateChangedDelegate NetworkStateChanged;

        /// <summary>
        /// Reports the firmware state and returns through nodeID the node the state applies to.
        /// </summary>
        FirmwareStatus CheckFirmware(out ushort nodeID);
    } 
}
