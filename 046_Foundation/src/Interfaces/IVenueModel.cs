using System;
using System.Collections.Generic;
using System.Drawing;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Represents a Venue, a named project that that may contain more than
  /// one container of more than one type. May be used to represent a subset
  /// of all devices in a building, or in a room, or may represent all devices
  /// in all buildings, for example.
  /// </summary>
  public interface IVenueModel
    : ISupportSimpleModels,
    IStreamXml,
    IExportToXml,
    IDisposable,
    IHandle<ISessionChangedMessage>
  {
    /// <summary>
    ///  Create a device and insert it into the venue, based on the provided parameters.
    /// </summary>
    /// <param name="productInfo">Parameters required to identify a unique device</param>
    /// <param name="parentKey">If null, creates the device in the default container.</param>
    /// <param name="location">Optional. If set, the device is located at this point.</param>
    /// <param name="nodeAddr">
    /// A valid nodeaddre >= 0. If 0 then a free nodeAdder is searched for starting at 1.
    /// </param>
    /// <param name="name">Name to assign to device when inserted, used by hub device creation</param>
    /// <param name="initialConfiguration">
    /// Specifies settings of certain device types that were default to using manual Configurators
    /// </param>
    IVenueDevice CreateAndInsertDevice(
      IProductInfo productInfo,
      IVenueElementKey parentKey = null,
      Point? location = null,
      ushort nodeAddr = 0,
      string name = null,
      IDeviceCreationSettings initialConfiguration = null);

    /// <summary>
    /// Removes and deletes the device.
    /// </summary>
    /// <param name="deviceKey"></param>
    /// <returns>If key doesn't exist, return false.</returns>
    bool RemoveAndDeleteDevice(IVenueElementKey deviceKey);

    /// <summary>
    /// An event that fires when the venue moves or makes a selected item a
    /// root level element as a result of a syncronize action (File->Open
    /// in the context of a synchronized environment). Users or tests need
    /// to be specifically aware of this action.
    /// </summary>
    event FromXmlMovedItemDelegate FromXmlMovedItem;

    /// <summary>
    /// Add a device to the venue, if the Venue contains at least one container. It
    /// is inserted into the default container. If the default container doesn't
    /// exist, a ToDoNote is generated along with an
    /// ArgumentUtility.InvalidParameters.IllegalState(message) exception.
    /// </summary>
    /// <param name="model">Device to insert</param>
    void InsertDevice(IVenueDevice model, IVenueElementKey containerKey = null, Point? location = null);

    /// <summary>
    /// Add a device to the venue. It is placed in whichever else it
    /// is located in the XML file. If it does not have a container then it is
    /// added to the default container.
    /// </summary>
    void AddDevice(IVenueDevice model);

    /// <summary>
    /// If the item being moved is a root level element and the new parent is a
    /// container, move item into the container.dAll undo/redo items are handled in
    /// IVenuePane.UndoRedoRegions.ReferenceMoveItem().
    /// </summary>
    /// <param name="itemKey">item being moved to a container</param>
    /// <param name="parentKey">new parent</param>
    /// <param name="position">at this position on the design surface</param>
    /// <param name="needsUndo"></param>
    void MoveToContainer(
      IVenueElementKey itemKey,
      IVenueElementKey parentKey,
      Point position,
      bool needsUndo = true);

    /// <summary>
    /// Return a list of all the objects that can act as a parent to
    /// the item passed into the function.
    /// </summary>
    /// <param name="adoptee">object that wants a home</param>
    /// <returns></returns>
    IEnumerable<INodeCollection> FindSuitableParentsForItem(IVenueItem adoptee);

    /// <summary>
    /// Add a simple model container to the venue.
    /// </summary>
    /// <param name="container"></param>
    void Add(INodeCollection container);

    /// <summary>
    /// Count of devices matched by the venue, exposed as a read-only value.
    /// </summary>
    int MatchedDeviceCount { get; }

    /// <summary>
    /// Create a container inside the venue of the specified type.
    /// Also assigns a default or unique key as needed.
    /// </summary>
    /// <param name="type">The type of container</param>
    /// <param name="key">The key of the container (optional)</param>
    /// <param name="parentKey">
    /// The key of the room collection in which it should be created (optional).
    /// This is only valid for and should only be used for devices.
    /// </param>
    /// <param name="name">
    /// The name to give the container
    /// </param>
    /// <returns></returns>
    INodeCollection CreateAndAdd(DeviceContainerType type, IVenueElementKey key = null, IVenueElementKey parentKey = null, string name = null);

    /// <summary>
    /// Create a container inside the venue of the specified type.
    /// Also assigns a default or unique key as needed.
    /// </summary>
    /// <param name="type">The type of container</param>
    INodeCollection CreateAndAdd(RoomTypes roomType, IVenueElementKey key = null);

    /// <summary>
    /// Create a container inside the venue of the specified type.
    /// Also assigns a default or unique key as needed.
    /// </summary>
    /// <param name="type">the type of container to return</param>
    /// <returns></returns>
    INodeCollection Create(RoomTypes roomType, IVenueElementKey key = null);

    /// <summary>
    /// Create a floor from the provided parameters.
    /// </summary>
    IRoomCollectionModel CreateFloor(RoomTypes roomType, IVenueElementKey key = null);

    /// <summary>
    /// If a building exists with the specified key, returns the active instance.
    /// Otherwise, creates and returns an empty instance.
    /// </summary>
    /// <returns></returns>
    IBuildingModel CreateBuilding(RoomTypes type, int gridSize, IVenueElementKey key = null);


    /// <summary>
    /// Same as CreateAndAdd but does not allocate a device name
    /// during creation.
    /// </summary>
    IRoomCollectionModel CreateAndAddRoomCollection(RoomTypes roomType, IVenueElementKey key =  null);

    /// <summary>
    /// Same as CreateAndAdd but does not allocate a device name
    /// during creation.
    /// </summary>
    IBuildingModel CreateAndAddBuilding(RoomTypes type, int gridSize, IVenueElementKey key = null);


    /// <summary>
    /// Returns a first unique element name in format "name + #"
    /// Where # starts at 1 and increments until a unique element name is found.
    /// </summary>
    /// <returns>Unique element name</returns>
    string GetUniqueName<T>(string root) where T : INameable;

    /// <summary>
    /// Find all the container objects (they are the only ones that may contain more than one element)
    /// that are children of this object, then find if any of the child nodes are named the provided name.
    /// </summary>
    /// <param name="name">name of container to search for</param>
    /// <param name="parent">
    /// Usually null, but if specified, restricts the search to be between containers of the
    /// same type as "parent". For example, if a device named "Device 3" is created,
    /// try to create a room named "Device 3", creation will succeed because devices
    /// and rooms are unrelated.
    /// </param>
    /// <returns></returns>
    INodeCollection FindCollectionByName(string name, IVenueItem parent = null);

    /// <summary>
    /// Finds a venue item by its key.
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    IVenueItem Find(IVenueElementKey key);

    /// <summary>
    /// Changes the key of an object contained in the venue.
    /// This may require updating other data attribute references
    /// if any nodes reference them.
    /// </summary>
    /// <returns></returns>
    bool ChangeElementKey(IVenueElementKey oldKey, IVenueElementKey newKey);
  }
}
