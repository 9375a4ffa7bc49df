using System;
using System.Collections.Generic;

// Contracts that the rest of the program implements and hands around by these names.
namespace Foundation.Interfaces
{


    public interface IAKGSVObject
    {
    }

    public interface IAVBMeterViewModel
    {
    }

    public interface IAccessControlGridViewModel
    {
    }

    public interface IApplicationMenuViewModel
    {
        /// <summary>
        /// The main window's view model, which the menu's dialogs are shown over.
        /// </summary>
        Caliburn.Micro.Screen ShellInstance { get; set; }

        bool CanNew { get; }

        void New();

        void Load();

        bool Save();

        bool SaveAs();

        void LoadFromDevNetwork();

        void SaveToDevNetwork();

        void RemoveFromDeviceNetwork();
    }


    /// <summary>
    /// A BLU-10 wall panel: its zones are its pages, which sit in a tree of folders.
    /// </summary>
    public interface IBLU10Device : IWallControllerDevice
    {
        /// <summary>
        /// The service the page explorer and the BLU-10 screen tell each other of page changes through.
        /// </summary>
        WallControllers.IBLU10EventService EventService { get; set; }

        /// <summary>
        /// The pages in zone order.
        /// </summary>
        List<WallControllers.IBLU10Page> Pages { get; }

        /// <summary>
        /// The pages by their page index.
        /// </summary>
        Dictionary<ushort, WallControllers.IBLU10Page> PageIndexDictionary { get; }

        /// <summary>
        /// The folders by their key; the root folder has no parent key.
        /// </summary>
        Dictionary<Guid, WallControllers.IBLU10Folder> Folders { get; }

        bool NewAssignmentIsAcceptable(ushort zoneNumber, Enum gridName, ushort assignmentNumber, WallControllers.IBLU10Page assignment);
        bool SetAssignment(ushort zoneNumber, Enum gridName, ushort assignmentNumber, WallControllers.IBLU10Page assignment);

        /// <summary>
        /// Tells the device that the custom value strings of an assignment were edited.
        /// </summary>
        void CustomValueStringsEdited();

        WallControllers.IBLU10Folder CreateFolder(Guid parentFolderKey);

        /// <summary>
        /// A new page in the folder, or null when the device holds as many pages as it can.
        /// </summary>
        WallControllers.IBLU10Page CreatePage(Guid parentFolderKey);

        void DeleteFolder(Guid folderKey);
        void DeletePage(Guid pageKey);
        bool CheckIfStartPageExists();
        void SetStartPage(Guid pageKey);

        /// <summary>
        /// Whether a button of another page is assigned to jump to this page.
        /// </summary>
        bool CheckIfThisPageHasPageAssignments(Guid pageKey);
        void DeletePageAssignmentsFromThisPage(Guid pageKey);

        /// <summary>
        /// Tells the device that pages or folders moved to other folders.
        /// </summary>
        void Move();
    }

    public interface IBLUConnector
    {
        /// <summary>
        /// The BLU link channel the connector carries.
        /// </summary>
        IBLULinkChannel BLUChannel { get; }
    }

    public interface IBlockMouseCapture
    {
    }

    public interface IBuildingModel
    {
    }

    public interface IBuildingMultiKey
    {
        /// <summary>
        /// The building whose canvas the key names.
        /// </summary>
        IVenueElementKey BuildingKey { get; }
    }

    public interface IBuildingViewModel
    {
        IVenueElementKey Key { get; }
    }

    public interface ICobranetInBundle
    {
    }

    public interface ICobranetOutBundle
    {
    }

    public interface ICustomArrayListFunctionality
    {
    }

    public interface ICustomControlPanel
    {
    }

    public interface ICustomControlPanelPreferences
    {
        System.Drawing.Size CustomPanel_GridSize { get; set; }
        bool CustomPanel_ShowGrid { get; set; }
        bool CustomPanel_SnapToGrid { get; set; }
        bool CustomPanel_SnapLines { get; set; }
        bool ShowCustomPanelPresetWarning { get; set; }
        bool ShowDPIWarning { get; set; }
        bool ShowPropagateToPanelWarning { get; set; }
        bool EnableControlTransparency { get; set; }
    }

    public interface IDanteMeterSupport
    {
    }

    public interface IDanteMeterViewModel
    {
    }

    public interface IDataVirtualizedPanelCell
    {
    }

    public interface IDebugSwitchPortInfo
    {
    }

    public interface IDebugToolsPreferences
    {
    }

    public interface IDeclone
    {
        /// <summary>
        /// Copies the changes made to a clone of this object back onto it.
        /// </summary>
        void Declone(object clonedObject);
    }

    public interface IDefineVenueViewModel
    {
    }

    public interface IDelete
    {
        bool CanDelete { get; }
        void Delete();
    }

    public interface IDependency
    {
    }

    public interface IDesignerPanel
    {
    }

    public interface IDetectedNode
    {
        /// <summary>
        /// The HiQnet class id of the device, which tells its model.
        /// </summary>
        ushort ClassID { get; }

        string ClassName { get; }
        enDeviceState DeviceState { get; }
        GUID_BLOCK_TYPE Guid { get; }
        byte[] AdminPassword { get; }
        string Name { get; }
        INetInfo NetInfo { get; }
        ushort NodeAddress { get; }
        GUID_BLOCK_TYPE SerialNumber { get; }
        string SoftwareVersion { get; }
        VenueData VenueData { get; }
        IProductInfo ProductInfo { get; }
        IVenueElementKey Key { get; }
        IEnumerable<ATTRIB_DATA> Attributes { get; }

        /// <summary>
        /// True when the device is protected by an admin password.
        /// </summary>
        bool IsAccessControlled { get; }

        /// <summary>
        /// The attribute the device reported under this id, or null when it reported none.
        /// </summary>
        ATTRIB_DATA GetAttribute(ushort attrID);
    }

    /// <summary>
    /// The key of a screen that belongs to a device: the device's key and the kind of screen.
    /// </summary>
    public interface IDeviceAndEnumKey : IVenueElementMultiKey
    {
        /// <summary>The screen of the device the key names (the Shell's surface factory switches on it).</summary>
        System.Enum EnumKey { get; }
    }

    public interface IDeviceChannelData
    {
    }

    public interface IDeviceCreationSettings
    {
    }

    public interface IDeviceExplorerItem : IVenueExplorerItem
    {
        /// <summary>
        /// Shows again, under the device, the links the device owns.
        /// </summary>
        void PopulateLinkItems();
    }

    public interface IDeviceIOCardSettings
    {
    }

    public interface IDeviceInfo
    {
        /// <summary>
        /// The number of audio channels of the product.
        /// </summary>
        int NumberOfChannels { get; }
    }

    public interface IDeviceStateVariable
    {
        /// <summary>
        /// The key that identifies the state variable in the venue.
        /// </summary>
        IVenueElementKey Key { get; }

        /// <summary>
        /// The parameter's label, with the path of its device and object in front when asked.
        /// </summary>
        string GetFullParameterPathLabel(bool withPath);

        /// <summary>
        /// The current value; setting it changes the parameter.
        /// </summary>
        object Value { get; set; }

        /// <summary>
        /// The object the state variable belongs to.
        /// </summary>
        ISVObject Parent { get; }

        /// <summary>
        /// The HiQnet class id of the state variable.
        /// </summary>
        ushort ClassID { get; }

        /// <summary>
        /// The id of the state variable within its object.
        /// </summary>
        ushort ID { get; }

        /// <summary>
        /// False for read-only parameters such as meters.
        /// </summary>
        bool IsWriteable { get; }

        /// <summary>
        /// Where the state variable is: its object's address and its id.
        /// </summary>
        StateVariableAddress Address { get; }

        string Name { get; }

        /// <summary>
        /// True while a parameter link holds the state variable.
        /// </summary>
        bool IsInLink { get; }

        /// <summary>
        /// The value as a number in the parameter's unit; setting it sets the value as the user does.
        /// </summary>
        double UnitValue { get; set; }

        /// <summary>
        /// The number that text typed in the given unit stands for.
        /// </summary>
        double UnitStringToUnitValueAttributed(string text, eSvUnits unit);

        eSvUnits UnitType { get; }

        /// <summary>
        /// The units the parameter can be shown in.
        /// </summary>
        eSvUnits UnitsSet { get; }

        /// <summary>
        /// The highest and lowest value as text with their unit (e.g. "100%", "1:1").
        /// </summary>
        string ParameterMax { get; }

        string ParameterMin { get; }

        /// <summary>
        /// Tells every change handler of the state variable about a change.
        /// </summary>
        void FireChangeNotification(object sender, eSvChangeType type);

        eSvValueTypes DataType { get; }

        /// <summary>
        /// The value as a number in the parameter's unit.
        /// </summary>
        double ValueToUnitValue(object value);

        /// <summary>
        /// The value of the parameter's data type that stands for the number in its unit.
        /// </summary>
        object UnitValueToValue(double unitValue);

        /// <summary>
        /// Where the number in the parameter's unit lies in its range, from 0 to 1.
        /// </summary>
        double UnitValToPos(double unitValue);

        /// <summary>
        /// The number in the parameter's unit at a place (0 to 1) in its range.
        /// </summary>
        double UnitPosToUnitVal(double position);
    }

    public interface IDeviceViewModel
    {
        /// <summary>
        /// The device shown.
        /// </summary>
        IVenueDevice Model { get; }

        /// <summary>
        /// Which labels the device shows, shared with the venue.
        /// </summary>
        IVenueDisplayOptions DisplayOptionsProxy { get; set; }
    }

    public interface IDiscoveredDeviceInfo
    {
        /// <summary>
        /// The node address of the device found; 0 when none was.
        /// </summary>
        ushort NodeAddress { get; }

        /// <summary>
        /// The name of the device found; empty when none was.
        /// </summary>
        string DeviceName { get; }
    }

    public interface IDiscoveryManager
    {
        /// <summary>
        /// The application's HiQnet messaging, through which devices are found and driven.
        /// </summary>
        IIQMessaging NetMessaging { get; }

        /// <summary>
        /// A copy of the devices found online.
        /// </summary>
        List<IDetectedNode> OnlineNodeList { get; }

        /// <summary>
        /// Tells the device at the address to take the state (its locate indicator on or off).
        /// </summary>
        void ChangeDeviceState(ushort nodeAddress, enDeviceState deviceState);
    }

    public interface IDontKnowMyRemote
    {
    }

    public interface IDontMakeAnExplorerItem
    {
    }

    public interface IDragSource
    {
        /// <summary>
        /// What a drag of the item carries: an IDataObject, or an object to wrap in one.
        /// </summary>
        object ProvideDataObject();
    }

    public interface IDrawInvisibleControl
    {
        /// <summary>
        /// Draws the control with the child controls that are hidden, as a picture of the panel.
        /// </summary>
        void DrawIncludingInvisibleControls(System.Drawing.Graphics g);
    }

    /// <summary>
    /// A document whose items can all be selected (the main window's Select All).
    /// </summary>
    public interface IEdit
    {
        bool CanSelectAll { get; }

        void SelectAll();
    }

    public interface IEnviromScanData
    {
    }

    public interface IEqBand
    {
    }

    public interface IEventLogDownloader
    {
    }

    public interface IEventLogMessagingSystemOptions
    {
    }

    public interface IEventLogMessagingSystemOptionsVM
    {
    }

    public interface IExampleScreenViewModel
    {
    }

    public interface IExplorer : IWindowViewModel
    {
        /// <summary>
        /// Sorts the explorer's items.
        /// </summary>
        void Sort();

        /// <summary>
        /// Applies the explorer's filter again to all its items.
        /// </summary>
        void RefreshFilter();

        /// <summary>
        /// The root items of the tree (venue, discovered, links, ...).
        /// </summary>
        System.Collections.IEnumerable Items { get; }

        /// <summary>
        /// Makes a parameter link of the state variables under the name and type given, owned by
        /// the node's linking device.
        /// </summary>
        ILinkExplorerItem MakeNewLink(string name, Foundation.Enumerations.LinkTypes linkType, System.Collections.IList svsForLink, ISoundwebLondonNode soundwebLondonNode);
        void AddLinkToExplorerLinkRoot(IVenueExplorerItem link);

        /// <summary>
        /// Tells the rest of the program of a link that was made again from its XML.
        /// </summary>
        void NotifyOthersOfLinkCreationFromXML(IVenueExplorerItem link);
        void RemoveItemFromLinkRootTree(IVenueExplorerItem link);

        /// <summary>
        /// Deletes the item, and what it stands for, from the venue.
        /// </summary>
        void Delete(IVenueExplorerItem item);
        void ChangeType(IExplorerLinkModel link, Foundation.Enumerations.LinkTypes newType);
        IVenueExplorerItem FindLinkByKey(IVenueElementKey key);
        IVenueExplorerItem FindVenueItemByKey(IVenueElementKey key);
        List<IDeviceExplorerItem> GetVenueDeviceExplorerItems();

        /// <summary>
        /// The kinds of items shown (the Shell sets it for its main explorer).
        /// </summary>
        ExplorerFilter Filter { get; set; }

        /// <summary>
        /// An item of any tree by its key; the discovered tree's items by key or by name and type.
        /// </summary>
        IVenueExplorerItem FindByKey(IVenueElementKey key);
        IVenueExplorerItem FindDiscoveredByKey(IVenueElementKey key);
        IVenueExplorerItem FindDiscoveredByName(string name, System.Type element);
    }

    public interface IExplorerItem<T>
    {
    }

    public interface IExplorerItemViewModel<T1, T2>
    {
    }

    public interface IExport
    {
    }

    public interface IFTPClient
    {
    }

    /// <summary>
    /// A state variable of the application's own function node whose value picks one of its
    /// functions (e.g. the preset of a preset group to recall).
    /// </summary>
    public interface IFunctionStateVariable : IDeviceStateVariable, IDisposable
    {
        /// <summary>
        /// The functions the values stand for, in value order; they replace the ones before.
        /// </summary>
        void ProvideNewFunctionList(List<ISVFunction> functions);

        void ChangeID(ushort id);

        /// <summary>
        /// Takes the value without running the function it stands for.
        /// </summary>
        void SetValueWithoutCallingFunctions(object value);
    }

    public interface IGenericExplorerItem<T1, T2>
    {
    }


    public interface IHiQnetLinkObject
    {
    }

    public interface IHiQnetLinkOnOffSV
    {
    }

    public interface IHiQnetLinkVirtualDevice
    {
    }

    public interface IHiQnetObjectCollectionManager
    {
        /// <summary>
        /// The object with this key, or null when the venue holds none.
        /// </summary>
        IHiQnetObject FindObjectByKey(IVenueElementKey key);
    }

    /// <summary>
    /// A HiQnet server in the venue.
    /// </summary>
    public interface IHiQnetServerDevice
    {
    }

    public interface IHiQnetStateVariableCollectionManager
    {
        /// <summary>
        /// The state variable with this key, or null when the venue holds none.
        /// </summary>
        IDeviceStateVariable FindStateVariableByKey(IVenueElementKey key);

        /// <summary>
        /// The state variable at this address (as venue files before keys held it), or null.
        /// </summary>
        IDeviceStateVariable FindStateVariableByAddress(StateVariableAddress address);

        /// <summary>
        /// The handler is called when a state variable with this key is added to the venue.
        /// </summary>
        void SubscribeForHiQnetStateVariableAdded(IVenueElementKey key, HiQnetStateVariableEventDelegate handler);

        void UnSubscribeFromHiQNetStateVariableAdded(IVenueElementKey key, HiQnetStateVariableEventDelegate handler);
    }

    public interface IImport
    {
    }

    public interface IImportRALRAREXEventLogController
    {
    }

    public interface IKioskView
    {
    }

    public interface ILayer
    {
    }

    public interface ILogicObject
    {
        /// <summary>
        /// Whether the object is selected in the view.
        /// </summary>
        bool IsSelected { get; }
    }

    public interface ILogicSchedulerEvent
    {
    }

    public interface IMediaConfigItem
    {
        /// <summary>
        /// Whether the item's media is playing, paused or done.
        /// </summary>
        MediaState CurrentMediaState { get; }

        /// <summary>
        /// Raised when a setting or the media state of the item changes.
        /// </summary>
        event MediaConfigItemChangedEventHandler MediaConfigItemChanged;
    }

    public interface IMediaEngine
    {
    }

    /// <summary>
    /// Finds live model objects by key, so undo commands that hold only a key reach the object
    /// registered at the time they run.
    /// </summary>
    public interface IModelStore : IKeyValueStore<object>
    {
    }

    public interface INavigationElement : IWindowViewModel, IDependency
    {
        /// <summary>
        /// Whether a rule of the rule engine is in force (shown on the navigation bar).
        /// </summary>
        bool RulesEventActive { get; set; }
    }

    public interface INode : IHaveKey<IVenueElementKey>
    {
        /// <summary>
        /// The HiQnet device address of the node.
        /// </summary>
        ushort Address { get; }

        /// <summary>
        /// The HiQnet class id of the node's product.
        /// </summary>
        ushort ClassID { get; }

        /// <summary>
        /// Raised when the node's device comes onto or goes off the network.
        /// </summary>
        event INodeOnlineStatusChangedHandler INodeOnlineStatusChanged;

        /// <summary>
        /// The state the device reports (locate, ...).
        /// </summary>
        enDeviceState CurrentDeviceState { get; set; }

        /// <summary>Whether the node is still busy (compiling, loading, sending to its device).</summary>
        bool Busy { get; }

        /// <summary>Whether the node is matched with a device on the network.</summary>
        bool IsMatched { get; }
    }

    public interface INonHiQnetDevice
    {
    }

    /// <summary>
    /// A blank panel that fills rack spaces (the venue gives it the blank device view model).
    /// </summary>
    public interface IBlankDevice
    {
    }

    public interface IPlaceHolderItemViewModel
    {
    }

    public interface IProcessingObject : IWirableObject
    {
        /// <summary>
        /// The HiQnet class id of the object.
        /// </summary>
        ushort ClassID { get; }

        /// <summary>
        /// The kind of object (the Shell's wiring view model factory picks the view model by its ID);
        /// null for an object of no listed kind.
        /// </summary>
        IProcessingObjectType PoType { get; }

        /// <summary>
        /// How many outputs the object has; none for an object that only receives.
        /// </summary>
        int NumberOfOutputs { get; }
    }

    public interface IProcessingObjectViewModel
    {
        /// <summary>
        /// The venue key of the object the block shows.
        /// </summary>
        IVenueElementKey Key { get; }

        /// <summary>
        /// The processing object the block shows.
        /// </summary>
        IProcessingObject Model { get; }
    }

    public interface IPropertiesGrid : IWindowViewModel
    {
        /// <summary>
        /// Shows the selected objects' properties again.
        /// </summary>
        void RefreshGrid();
    }

    public interface IQModel
    {
    }

    public interface IQSurfacePartitionButtonModel
    {
    }

    public interface IQSurfacePartitionButtonViewModel
    {
        /// <summary>
        /// The venue key of the button on the surface.
        /// </summary>
        IVenueElementKey Key { get; }

        bool IsHighlighted { get; set; }
    }

    /// <summary>
    /// The key of a preset: a venue element key, saved to and read from XML like the others.
    /// </summary>
    public interface IRalrarexPresetKey : IVenueElementKey
    {
    }

    public interface IReapOnlyOnApplicationClose
    {
    }

    public interface IResourceMeterViewModel
    {
    }

    public interface IRoomCollectionModel
    {
    }

    public interface IRoomCollectionViewModel
    {
    }

    public interface IRoomCombine
    {
    }

    public interface IRoomConfig
    {
    }

    public interface IRoomModel
    {
        IVenueElementKey Key { get; }
    }

    public interface IRoomViewModel
    {
        IVenueElementKey Key { get; }

        /// <summary>
        /// Selected on the venue surface.
        /// </summary>
        bool IsSelected { get; set; }

        /// <summary>
        /// Drawn highlighted (room combining).
        /// </summary>
        bool IsHighlighted { get; set; }
    }

    public interface ISearch
    {
    }

    /// <summary>
    /// A separator line between menu items.
    /// </summary>
    public interface ISeparatorMenuItem
    {
    }

    public interface ISessionChangedMessage
    {
    }

    public interface ISimpleObject
    {
    }

    public interface ISingleSelectItem
    {
    }

    public interface ISoundwebLondonNode
    {
        ushort Address { get; }
        IVenueElementKey Key { get; }
        ushort ClassID { get; }

        /// <summary>Whether the node is still busy compiling or sending its configuration.</summary>
        bool Busy { get; }

        /// <summary>
        /// The virtual device that holds the links the node owns.
        /// </summary>
        ISoundwebLondonLinkingVirtualDevice GetLinkingDevice();
    }

    public interface ISoundwebLondonVirtualDevice : IWirableVirtualDevice
    {
    }

    /// <summary>
    /// An object of a Soundweb London device.
    /// </summary>
    public interface ISoundwebLondonObject : Foundation.ISVObject
    {
        /// <summary>
        /// The virtual device that holds the object.
        /// </summary>
        ISoundwebLondonVirtualDevice SoundwebVirtualDevice { get; }
    }

    /// <summary>
    /// A state variable of a Soundweb device.
    /// </summary>
    public interface ISoundwebStateVariable : IDeviceStateVariable
    {
    }

    public interface IStateVariableGridViewModel
    {
    }

    public interface ISubConfiguration
    {
    }

    public interface ISupportImportExport
    {
    }

    public interface ITpcSoundwebPresetsGrid
    {
    }

    public interface ITpcVenuePresetsGrid
    {
    }

    public interface IVenueExplorerItem : ITreeViewItem
    {
        /// <summary>
        /// The key the item is found by in the explorer: its model's key.
        /// </summary>
        IVenueElementKey ID { get; }
    }

    public interface IVenueFileReader
    {
    }

    public interface IVenueFileWriter
    {
    }

    public interface IVenueOptionsPage
    {
    }

    public interface IVenueViewModel : IWindowViewModel
    {
        /// <summary>
        /// Shows a venue item read from a venue file (a device or a container) by its view model.
        /// </summary>
        void AddElementFromStream(IVenueItem item);

        /// <summary>
        /// The view model of the key on the venue; null when there is none.
        /// </summary>
        IVenueObject Find(IVenueElementKey key);

        /// <summary>
        /// Told when a venue file has been read.
        /// </summary>
        void FileLoaded();

        void RemoveAllElements();

        /// <summary>
        /// Back to the origin, at the zoom of 1.
        /// </summary>
        void ResetOffsetAndOverrideZoom();

        /// <summary>
        /// An empty venue at the origin.
        /// </summary>
        void RevertToDefault();
    }

    public interface IVirtualDevice
    {
    }

    /// <summary>
    /// A wall controller in the venue: zones of grids of assignment slots, each slot holding a state
    /// variable, a preset or (on a BLU-10) a page, with properties per slot.
    /// </summary>
    public interface IWallControllerDevice : IVenueItem, INode
    {
        /// <summary>
        /// Raised when the device's configuration changed; null arguments widen the change.
        /// </summary>
        event WallControllerUpdateEventHandler WallControllerStateChanged;

        ushort GetNumberOfZones();
        IEnumerable<IWallControllerGridInfo> GetZoneInfo(ushort zoneNumber);
        string GetZoneName(ushort zoneNumber);
        void SetZoneName(ushort zoneNumber, string name);
        Enum GetZoneColor(ushort zoneNumber);
        void SetZoneColor(ushort zoneNumber, Enum color);
        string GetSubZoneName(ushort zoneNumber, Enum gridName);
        void SetSubZoneName(ushort zoneNumber, Enum gridName, string name);
        System.Windows.Media.Imaging.BitmapImage GetImage();
        Enum GetCurrentConfiguration();

        /// <summary>
        /// False when the device refuses the configuration.
        /// </summary>
        bool SelectConfiguration(Enum configuration);

        object GetAssignment(ushort zoneNumber, Enum gridName, ushort assignmentNumber);
        string GetAssignmentDisplayText(ushort zoneNumber, Enum gridName, ushort assignmentNumber);
        bool NewAssignmentIsAcceptable(ushort zoneNumber, Enum gridName, ushort assignmentNumber, IDeviceStateVariable assignment);
        bool NewAssignmentIsAcceptable(ushort zoneNumber, Enum gridName, ushort assignmentNumber, IExplorerPresetModel assignment);
        bool SetAssignment(ushort zoneNumber, Enum gridName, ushort assignmentNumber, IDeviceStateVariable assignment);
        bool SetAssignment(ushort zoneNumber, Enum gridName, ushort assignmentNumber, IExplorerPresetModel assignment);
        bool RemoveAssignment(ushort zoneNumber, Enum gridName, ushort assignmentNumber);
        object GetPropertyValue(ushort zoneNumber, Enum gridName, ushort assignmentNumber, ZoneItemProperties property);
        bool SetPropertyValue(ushort zoneNumber, Enum gridName, ushort assignmentNumber, ZoneItemProperties property, object newValue);
        bool PropertyIsVisible(ushort zoneNumber, Enum gridName, ushort assignmentNumber, ZoneItemProperties property);

        /// <summary>
        /// Where the slot's control is on the device's picture: its top-left and bottom-right corners.
        /// </summary>
        Tuple<System.Drawing.Point, System.Drawing.Point> GetControlRegion(ushort zoneNumber, Enum gridName, ushort assignmentNumber);
    }

    public interface IWirableModel
    {
    }

    public interface IWirableNode
    {
    }

    public interface IWirableObject
    {
        /// <summary>
        /// The key of the object in the venue; null until the object has been given one.
        /// </summary>
        IVenueElementKey Key { get; }

        /// <summary>
        /// The virtual device the object sits in.
        /// </summary>
        IWirableVirtualDevice ParentVirtualDevice { get; }
    }

    public interface IWirableViewModel
    {
        /// <summary>
        /// Moves the item with the others whose keys are given, returning the location it was at
        /// before.
        /// </summary>
        System.Windows.Point DoLocationChange(System.Windows.Point newLocation, System.Collections.Generic.IList<IVenueElementKey> keysOfObjectsBeingMoved);
    }

    public interface IWirableVirtualDevice
    {
    }

    public interface IWireDock
    {
    }

    /// <summary>
    /// A wire on a wiring surface: its way points in order and the segments between them.
    /// </summary>
    public interface IWireModel : IWireSegmentContainer
    {
        IWireSurfaceScreenKey AssociatedSurface { get; }
        System.Collections.Generic.IList<IWayPoint> WayPoints { get; }
        System.Collections.Generic.IList<IWireSegment> Segments { get; }
    }

    /// <summary>
    /// The screen of a wiring surface, on which a device's objects are wired.
    /// </summary>
    public interface IWireSurfaceViewModel : Caliburn.Micro.IScreen
    {
    }

    public interface IWireViewModel
    {
    }

    public interface IWiringObjectBase
    {
    }

    public interface IZoomElement
    {
    }
    public interface IDisplayRunOrder
    {
    }

    public interface IEventFilterUserStore
    {
    }

    public class FrequencyData
    {
    }
}

namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGHubNode
    {
    }

    public interface IAKGNHNode
    {
    }
}

namespace Foundation.DependencyTrain.VenueEditor.Layouting
{
    public struct Vector2D
    {
    }
}
