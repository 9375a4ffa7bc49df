/*
 * Declares the delegate signatures that the program's events use to pass notifications. Most are
 * void callbacks carrying a node address, a venue element key, a view model or a sender object. No
 * delegate here holds state or logic; each only fixes the parameter list that a raiser must supply
 * and a handler must accept. Several pass before-and-after values together, such as the old and
 * new bus, behavior type, name, meter, position or floor key, so a handler can compare them
 * without keeping its own copy.
 */
using System;
using System.Collections.Generic;
using Foundation.Enumerations;
using Utilities;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The password arrives as a byte array beside the node's ushort address, and the signature
    /// sets no length. Arrays are reference types, so a handler that stores it shares the raiser's
    /// array.
    /// </summary>
    public delegate void AdminPassordChangedHandler(ushort nodeAddress, byte[] adminPassword);

    public delegate void AllCallbacksFinished();

    public delegate void AllMediaRemoved();

    public delegate void AmpModeChangeEvent(object sender);

    /// <summary>
    /// The old and new readings are floats passed with the channel type, so one handler can serve
    /// every channel.
    /// </summary>
    public delegate void AuditionMeterChangedEventHandler(object sender, MediaChannelType channelType, float oldMeter, float newMeter);

    public delegate void AuditionPositionChangedEventHandler(object sender, TimeSpan oldPosition, TimeSpan newPosition);

    public delegate void AuditionStatusChangedEventHandler(object sender, AuditonStatusChangedEventArgs e);

    public delegate void BLuLinkBusDelegate(object sender, IBLULinkBus bluBus);

    /// <summary>
    /// Only the old behavior type is nullable, so handlers must allow for a null first argument,
    /// while the new value is always a plain enum value.
    /// </summary>
    public delegate void BehaviorChangeHandler(object sender, MediaEngineBehaviorType? oldBehaviorType, MediaEngineBehaviorType newBehaviorType);

    public delegate void BuildingBringIntoViewArgs(IRoomCollectionViewModel floorToView);

    public delegate void BusChangedDelegate(object sender, IBLULinkBus previousbus, IBLULinkBus newbus);

    public delegate void CellBlockSelectionChangedEvent(ICellBlockViewModel cellBlock);

    public delegate void ClientMessage(object sender, List<string> parametrString);

    public delegate void ColorChangedDelegate();

    public delegate void CompilerSelectionChangedEvent(CompilerSelectionType oldValue, CompilerSelectionType newValue);

    public delegate void ConfigStateChangedHandler(ushort nodeAddress, byte[] configState);

    public delegate void ConnectionEvent();

    /// <summary>
    /// The value is typed object, with a separate byte for the data type. A handler has to cast val
    /// itself, because the signature does not bind the two together.
    /// </summary>
    public delegate void CustomAttributeReceivedHandler(ushort nodeAddress, string className, ushort classID, ushort ID, byte hiQnetDatatype, object val);

    public delegate void CustomPanelChanged(FormId formId);

    public delegate void DeserializationBreadcrumbCallback(object oldIdentity, object newIdentity);

    public delegate void DeserializationCompletionCallback();

    public delegate void DeviceConflictDelegate(ushort nodeAddress);

    public delegate void DeviceStateChangedDelegate();

    public delegate void DeviceStateChangedHandler(ushort nodeAddress, enDeviceState deviceState);

    public delegate void DockChangedEvent(DockStateChangedMessage changeMessage);

    public delegate void DockNameChangedEvent(IVenueElementKey changedObj, ConnectorDirection direction, int dockIndex, string newName);

    public delegate void ElementEventDelegate(IVenueItem item);

    /// <summary>
    /// The location is a System.Drawing.Point, which holds integer coordinates. Both the source and
    /// destination keys are passed.
    /// </summary>
    public delegate void ElementMovedDelegate(IVenueItem item, IVenueElementKey source, IVenueElementKey destination, System.Drawing.Point location);

    public delegate void ElementNameChangedDelegate(IVenueItem item, string oldName, string newName);

    public delegate void EventLogActivatedHandler();

    public delegate void ExplorerSelectionEvent();

    public delegate void FileLoadedEventHandler(object sender, FileLoadedEventArgs e);

    public delegate void FitTogridChangedEventHandler(object sender, bool enableFitToGrid);

    /// <summary>
    /// This takes the WPF DragEventArgs directly, so handlers can read the drag data and set its
    /// effects on the same event object.
    /// </summary>
    public delegate void FloorDropDelegate(System.Windows.DragEventArgs e, IRoomCollectionViewModel floorDroppedOn);

    public delegate void FloorSelectedDelegate(System.Windows.Input.MouseButtonEventArgs mouseArgs, IRoomCollectionViewModel floorSelected, bool doubleClick);

    public delegate void FloorsModified(IVenueElementKey floorKey);

    public delegate void FromXmlMovedItemDelegate(IVenueItem item, IGriddedNodeCollection container);

    public delegate void GalleryItemAddedDelegate(IGalleryItemModel galleryItemModel);

    public delegate void GalleryItemRemovedDelegate(IGalleryItemModel galleryItemModel);

    public delegate void GalleryItemRenamedDelegate(string oldPanelName, string newPanelName, IGalleryItemModel galleryItemModel);

    public delegate void GridEntryDeletedHandler(int rowDeleted);

    public delegate void GroundFloorModified(IVenueElementKey oldFloorKey, IVenueElementKey newFloorKey);

    public delegate void GuiFunctionAccessChangedEventHandler(object sender, IGuiFunctionAccessChangedMessage e);

    public delegate void HandleActiveGroupChanged(IVenueElementKey combinableGroupKey, int activeGroupIndex);

    /// <summary>
    /// This has the same parameter list as HandleObjectDisposing below, so a single method can be
    /// subscribed to both.
    /// </summary>
    public delegate void HandleObjectDisposed(IQNetAddress objAddress);

    public delegate void HandleObjectDisposing(IQNetAddress objAddress);

    /// <summary>
    /// This shares its StateVariableAddress signature with HandleSVRemovedNotification, which lets
    /// one handler serve both additions and removals.
    /// </summary>
    public delegate void HandleSVAddedNotification(StateVariableAddress address);

    public delegate void HandleSVRemovedNotification(StateVariableAddress address);

    public delegate void HiQnetLinkChanged(HiQnetLinkChangedMessage message);

    public delegate void HiQnetLinkFolderChanged(HiQnetLinkFolderChangedMessage message);

    public delegate void HiQnetLinkHiQnetThingsChanged(HiQnetLinkAttachedHiQnetThingsChangedMessage message);

    public delegate void HiQnetLinkVirtualDeviceChanged(HiQnetLinkVirtualDeviceChangedMessage message);

    public delegate void HiQnetObjectEventDelegate(IVenueElementKey hiQnetObjectKey);

    /// <summary>
    /// Only the key and the new address are passed. No old address is given.
    /// </summary>
    public delegate void HiQnetStateVariableAddressChangingHandler(IVenueElementKey hiQnetStateVariableKey, ushort addressNew);

    public delegate void HiQnetStateVariableEventDelegate(IVenueElementKey hiQnetStateVariableKey);
}
