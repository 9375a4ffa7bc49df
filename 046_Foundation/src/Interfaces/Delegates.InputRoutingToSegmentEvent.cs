/*
 * Declares the callback signatures used for events and queries about nodes, rooms, panels, media,
 * presets, compiling, wire segments and received network messages. Most return void and only
 * notify. IsNodeLocked, NodeDeviceLoadRequestHandler and RestrictionCondition return bool, so when
 * a multicast instance has several subscribers, the invoker sees only the last one's result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using Utilities;
using Foundation.Events;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Passes only the sender, so a handler reads the new routing state from that object.
    /// </summary>
    public delegate void InputRoutingStateChanged(object sender);
    public delegate void InputsChangedEvent(int numberOfInputs);
    public delegate void IsDisposingHandler(ISoundwebLondonNode disposingNode);
    public delegate void IsMatchedChangedHandler(IAddressableDevice node);
    public delegate bool IsNodeLocked(ushort node);
    /// <summary>
    /// Carries both the old and the new address, so a handler can re-file anything stored under the
    /// old one.
    /// </summary>
    public delegate void LegacyHiQnetObjectAddressChangingHandler(IQNetAddress addressOld, IQNetAddress addressNew);
    /// <summary>
    /// Old address comes first and new second, the same order as NodeAddressChangingHandler and
    /// OnlineNodeAddressChangedHandler.
    /// </summary>
    public delegate void LegacyNodeAddressChangedHandler(ushort nodeAddressOld, ushort nodeAddressNew);
    public delegate void LocationChangedEvent(Point newLocation);
    public delegate void MasterPanelChanged(string panelName);
    public delegate void MasterPanelRenamed(string oldName, string newName);
    public delegate void MediaConfigItemChangedEventHandler(object sender, MediaConfigItemChangedEventArgs e);
    public delegate void MediaPositionChangedEventHandler(object sender, TimeSpan oldPosition, TimeSpan newPosition);
    public delegate void MediaStateChangedEventHandler(object sender, MediaState oldState, MediaState newState);
    /// <summary>
    /// Takes no arguments, unlike the single-node handlers, so a handler re-reads every address it
    /// cares about.
    /// </summary>
    public delegate void MultipleNodeAddressChangedHandler();
    public delegate void MultipleNodeAddressChangingHandler();
    /// <summary>
    /// These three name callbacks differ only in payload: the sender alone, the new name alone, or
    /// a node address plus the name.
    /// </summary>
    public delegate void NameChanged(object sender);
    public delegate void NameChangedEvent(string newName);
    public delegate void NameChangedHandler(ushort nodeAddress, string name);
    public delegate void NetworkStateChangedDelegate(bool on);
    /// <summary>
    /// Gives the added item together with removedItemIndex, so one call can report both an
    /// insertion and a removal.
    /// </summary>
    public delegate void NewConfigItemAddedHandler(object sender, IMediaConfigItem mediaConfigItem, int removedItemIndex);
    public delegate void NodeAddressChangedHandler(IVenueElementKey nodeKey);
    public delegate void NodeAddressChangingHandler(ushort nodeAddressOld, ushort nodeAddressNew);
    /// <summary>
    /// Only the new busy state is passed; a handler that needs the previous state keeps its own
    /// copy.
    /// </summary>
    public delegate void NodeBusyStatusChangedHandler(ushort nodeAddress, bool newState);

    /// <summary>
    /// Obsolete has no message or error flag, so each use compiles with a warning rather than
    /// failing.
    /// </summary>
    [Obsolete]
    public delegate void NodeCollectionChangedDelegate(string pathName);

    public delegate void NodeCollectionKeyDelegate(IVenueElementKey key);
    public delegate void NodeCollectionNameChangedDelegate(string oldPathName, string newPathName);
    /// <summary>
    /// Old name comes before new here, while RoomNameChanged passes only the new name.
    /// </summary>
    public delegate void NodeCollectionNameChangedHandler(INodeCollection nc, string oldname, string newname);
    public delegate void NodeDetectedHandler(IDetectedNode node);
    public delegate bool NodeDeviceLoadRequestHandler(INode node, string Filename);
    public delegate void NodeDisposalDelegate(ushort nodeAddress);
    public delegate void NodeKeyChangedHandler(IVenueElementKey oldKey, IVenueElementKey newKey);
    public delegate void NodeNameChangedDelegate(IVenueElementKey nodeKey);
    public delegate void NodeNameChangedEvent(string newName);
    public delegate void NodeOnlineOfflineHandler(IDetectedNode node);
    public delegate void NodesClearedEventDelegate();
    /// <summary>
    /// The only compile callback that carries data; OnCompileStarted and OnCompileStarting take no
    /// arguments.
    /// </summary>
    public delegate void OnCompileFinished(CompileResultEventArgs e);
    public delegate void OnCompileStarted();
    public delegate void OnCompileStarting();
    public delegate void OnlineNodeAddressChangedHandler(ushort nodeAddressOld, ushort nodeAddressNew);
    public delegate void OutputsChangedEvent(int numberOfOutputs);
    public delegate void PanelNameChanged(FormId formId, string newName);
    /// <summary>
    /// Passes the item and its previous key; the current key is read from the item itself.
    /// </summary>
    public delegate void ParentChangedHandler(IVenueItem item, IVenueElementKey oldKey);
    public delegate void PoDeletedEventHandler();
    public delegate void PresetChangedEvent(PresetChangedState whatChanged);
    public delegate void PresetSelectionChangedHandler(IRalrarexPresetKey oldValue, IRalrarexPresetKey newValue);
    public delegate void PropertiesScreenNeedsRefreshHandler();
    /// <summary>
    /// Like every Receive delegate, takes Dest, Src and Flags; this one adds node, cost, GUID
    /// block, maximum message size, network id byte and netInfo.
    /// </summary>
    public delegate void ReceiveDiscoHandler(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte gNetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo);
    /// <summary>
    /// Same shape as ReceiveGetAttributesInfoHandler, but the attributes arrive as a ushort array
    /// rather than ATTRIB_DATA records.
    /// </summary>
    public delegate void ReceiveGetAttributesHandler(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
    public delegate void ReceiveGetAttributesInfoHandler(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
    /// <summary>
    /// NetworkInfoData is an untyped ArrayList, so a handler casts each element itself.
    /// </summary>
    public delegate void ReceiveGetNetworkInfoHandler(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
    public delegate void ReceiveGetNetworkInfoRequestHandler(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
    public delegate void ReceiveGoodbyeHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
    /// <summary>
    /// Besides the usual address and flags arguments, Hello also passes sessionNo and flagMask.
    /// </summary>
    public delegate void ReceiveHelloHandler(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask);
    public delegate void ReceiveMultiObjectSvSetHandler(OBJ_SV_LIST[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
    public delegate void RedHighlightChangedEventHandler(object sender, RedHighlightChangedEventArgs args);
    /// <summary>
    /// Takes no arguments, so any state it tests must come from the target or a captured variable.
    /// </summary>
    public delegate bool RestrictionCondition();
    public delegate void RoomCollectionChanged(IVenueElementKey roomKey);
    public delegate void RoomColorChangedHandler();
    public delegate void RoomColorUpdatedHandler();
    public delegate void RoomNameChanged(IVenueElementKey roomKey, string newName);
    public delegate void RoomShapeChangedDelegate(IVenueElementKey roomKey);
    public delegate void RoutingStateChanged(object sender);
    public delegate void RunOrderChangedEvent(int newRunOrder);
    /// <summary>
    /// All removed state variables arrive in one list, so a handler runs once per removal batch.
    /// </summary>
    public delegate void SVsRemovedHandler(List<IDeviceStateVariable> svsRemoved);
    /// <summary>
    /// Old value precedes new, matching the media position and state handlers.
    /// </summary>
    public delegate void SampleRateChanged(object sender, SampleRate oldValue, SampleRate newValue);
    public delegate void SegmentEvent(object sender, WireSegmentEventArgs e);
}
