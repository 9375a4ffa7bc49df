/*
 * Gives the venue views one place to create, find, move and persist what is on the venue. Devices
 * and folders live in the tree of the shared NodeCollectionManager, while text and note items live
 * in a dictionary here and are also handed to the element collection. Find looks in the dictionary
 * first, then the tree, then the element collection. A folder key that names no folder resolves to
 * the root, and moves can go through an undoable command. The XML holds the tree's layout under
 * Layout and each text or note under SimpleItem.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace Venue.Models
{
    /// <summary>
    /// The venue as its views and the venue file see it: the devices, rooms, floors, buildings and containers
    /// in the node collection manager's folders, and the simple items (text, notes) on the venue, each found
    /// by key; a device or folder goes into the folder its parent key names (the venue itself without one),
    /// and the venue's layout (where each item stands, and the simple items) is kept as XML.
    /// </summary>
    public class VenueModel : IVenueModel
    {
        private const string ElementName = "VenueModel";

        private readonly IEventAggregator _events;
        private readonly IVenueElementCollection _elements;
        /// <summary>
        /// Text and note items by the key they were added or re-keyed under. Find, Remove and
        /// ChangeElementKey go by this entry, not by the model's own Key.
        /// </summary>
        private readonly Dictionary<IVenueElementKey, IResizableModel> _simpleModels = new Dictionary<IVenueElementKey, IResizableModel>();

        public VenueModel(IEventAggregator events, IVenueElementCollection elements)
        {
            _events = events;
            _elements = elements;
            _events.Subscribe(this);
        }

        public event FromXmlMovedItemDelegate FromXmlMovedItem;

        /// <summary>
        /// Every VenueModel shares this one manager and its tree, so two models see the same
        /// devices and folders but keep their own simple items.
        /// </summary>
        private static NodeCollectionManager Manager
        {
            get { return NodeCollectionManager.Instance; }
        }

        private static RootNodeCollection Root
        {
            get { return Manager.RootNodeCollection; }
        }

        public int MatchedDeviceCount
        {
            get { return Manager.MatchedDeviceCount; }
        }

        #region Devices
        public IVenueDevice CreateAndInsertDevice(IProductInfo productInfo, IVenueElementKey parentKey = null, Point? location = null,
            ushort nodeAddr = 0, string name = null, IDeviceCreationSettings initialConfiguration = null)
        {
            // A null name becomes the product name with the lowest free number: product X gives "X
            // 1" while no device carries that name. The folder comes from parentKey.
            IVenueDevice device = Manager.CreateProduct(name ?? GetUniqueName<IVenueDevice>(productInfo.ProductName), productInfo.ProductName,
                nodeAddr, FolderOf(parentKey).Path);
            // The location is set only when the manager made a device; otherwise null is returned.
            if (device != null && location.HasValue)
            {
                device.LocationHint = location.Value;
            }
            return device;
        }

        public bool RemoveAndDeleteDevice(IVenueElementKey deviceKey)
        {
            // Only a Node in the tree can be deleted; any other key gives false.
            var node = Root.GetByElementKey(deviceKey) as Node;
            if (node == null)
            {
                return false;
            }
            Manager.RemoveNode(node);
            // The node is taken out of the manager first, then disposed.
            node.Dispose();
            return true;
        }

        public void InsertDevice(IVenueDevice model, IVenueElementKey containerKey = null, Point? location = null)
        {
            // Other device models are ignored without error.
            if (model is Node)
            {
                Manager.InsertNode(model, containerKey, location);
            }
        }

        public void AddDevice(IVenueDevice model)
        {
            // Inserted with no container and no location.
            InsertDevice(model);
        }
        #endregion

        #region Folders
        /// <summary>
        /// Moves the item into the folder; the move is an undo step when asked.
        /// </summary>
        public void MoveToContainer(IVenueElementKey itemKey, IVenueElementKey parentKey, Point position, bool needsUndo = true)
        {
            // An unknown key does nothing.
            IVenueItem item = Find(itemKey);
            if (item == null)
            {
                return;
            }
            // The command records the item's current folder and location when it is built, and
            // undo returns the item there.
            var move = new MoveCommand(item, FolderOf(parentKey), position);
            if (needsUndo)
            {
                // With needsUndo the move goes to the caretaker's ExecuteAdd; otherwise it runs
                // once and leaves nothing to undo.
                Caretaker.Instance.ExecuteAdd(move);
            }
            else
            {
                move.Execute();
            }
        }

        /// <summary>
        /// The folders that can take the item: every folder of the venue but the item itself and those within it.
        /// </summary>
        public IEnumerable<INodeCollection> FindSuitableParentsForItem(IVenueItem adoptee)
        {
            var inside = adoptee as NodeCollection;
            // The root and every folder in it are candidates. The item itself and, when it is a
            // folder, every folder inside it are left out so nothing goes into itself. Each
            // remaining folder must also accept the item through CanAdd, and the list is built at
            // once.
            return new[] { (NodeCollection)Root }.Concat(Root.AllCollections)
                .Where(c => c != adoptee && (inside == null || !inside.AllCollections.Contains(c)) && c.CanAdd(adoptee)).ToList();
        }

        public void Add(INodeCollection container)
        {
            Manager.AddCollection(container);
        }

        public INodeCollection CreateAndAdd(DeviceContainerType type, IVenueElementKey key = null, IVenueElementKey parentKey = null, string name = null)
        {
            string parentPath = FolderOf(parentKey).Path;
            switch (type)
            {
                case DeviceContainerType.Rack:
                    // Only a rack takes the given key, as its attribute text. Ground stacks and
                    // arrays pass opposite flag pairs, and every new container starts at
                    // Point.Empty.
                    return Manager.CreateRack(parentPath, Point.Empty, name ?? GetUniqueName<Rack>("Rack"), key == null ? null : key.ToXmlAttributeString());
                case DeviceContainerType.GroundStack:
                    return Manager.AddContainer(parentPath, Point.Empty, name ?? GetUniqueName<GriddedNodeCollection>("Ground Stack"), false, true);
                default:
                    return Manager.AddContainer(parentPath, Point.Empty, name ?? GetUniqueName<GriddedNodeCollection>("Array"), true, false);
            }
        }

        public INodeCollection CreateAndAdd(RoomTypes roomType, IVenueElementKey key = null)
        {
            // Creates a room with no parent, then adds it to the tree.
            return AddToVenue(Create(roomType, key));
        }

        public INodeCollection Create(RoomTypes roomType, IVenueElementKey key = null)
        {
            return new RoomModel(GetUniqueName<RoomModel>("Room"), key);
        }

        public IRoomCollectionModel CreateFloor(RoomTypes roomType, IVenueElementKey key = null)
        {
            // Made but not added; CreateAndAddRoomCollection adds it.
            return new RoomCollectionModel(GetUniqueName<RoomCollectionModel>("Floor"), roomType, key);
        }

        public IBuildingModel CreateBuilding(RoomTypes type, int gridSize, IVenueElementKey key = null)
        {
            return new BuildingModel(GetUniqueName<BuildingModel>("Building"), type, gridSize, key);
        }

        public IRoomCollectionModel CreateAndAddRoomCollection(RoomTypes roomType, IVenueElementKey key = null)
        {
            // The cast throws when the floor made isn't a NodeCollection.
            return (IRoomCollectionModel)AddToVenue((NodeCollection)CreateFloor(roomType, key));
        }

        public IBuildingModel CreateAndAddBuilding(RoomTypes type, int gridSize, IVenueElementKey key = null)
        {
            return (IBuildingModel)AddToVenue((NodeCollection)CreateBuilding(type, gridSize, key));
        }

        private static NodeCollection AddToVenue(INodeCollection folder)
        {
            Manager.AddNodeCollection((NodeCollection)folder);
            return (NodeCollection)folder;
        }

        /// <summary>
        /// The root followed by the lowest number from 1 that no item of that kind in the venue carries.
        /// </summary>
        public string GetUniqueName<T>(string root) where T : INameable
        {
            // Names are compared without case, and only among items of type T. With "Room 1" and
            // "room 2" present the result is "Room 3"; with only "Room 2" present it is "Room 1".
            var names = new HashSet<string>(AllItems().OfType<T>().Select(i => i.Name), StringComparer.OrdinalIgnoreCase);
            int number = 1;
            while (names.Contains(root + " " + number))
            {
                number++;
            }
            return root + " " + number;
        }

        public INodeCollection FindCollectionByName(string name, IVenueItem parent = null)
        {
            NodeCollection within = parent as NodeCollection ?? Root;
            // Searches the given folder's collections, or the whole venue when parent is no
            // folder; the first match, ignoring case, wins.
            return within.AllCollections.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        }
        #endregion

        public IVenueItem Find(IVenueElementKey key)
        {
            IResizableModel simple;
            // A null key skips the dictionary, whose lookup would throw on null.
            if (key != null && _simpleModels.TryGetValue(key, out simple))
            {
                return simple;
            }
            return Root.GetByElementKey(key) ?? _elements.Find(key);
        }

        /// <summary>
        /// Only the simple items can take another key; false for any other item.
        /// </summary>
        public bool ChangeElementKey(IVenueElementKey oldKey, IVenueElementKey newKey)
        {
            IResizableModel simple;
            // Refuses a null key, a key not held, and a new key already taken, so no item is
            // overwritten. Only the dictionary entry moves; the model's Key is not changed here.
            if (oldKey == null || newKey == null || !_simpleModels.TryGetValue(oldKey, out simple) || _simpleModels.ContainsKey(newKey))
            {
                return false;
            }
            _simpleModels.Remove(oldKey);
            _simpleModels[newKey] = simple;
            return true;
        }

        #region Simple items
        public IResizableModel Create(SimpleObjects type, int gridSize)
        {
            switch (type)
            {
                case SimpleObjects.Text:
                    return new TextModel(gridSize);
                case SimpleObjects.Note:
                    return new NoteModel(gridSize);
                default:
                    // Any other kind of simple object has no model and throws.
                    throw new ArgumentException("No venue item is made for " + type, "type");
            }
        }

        public void Add(IResizableModel model, IVenueElementKey parentKey = null)
        {
            // A model whose key is already held replaces the old entry. A parent key that finds
            // nothing leaves Parent null, and a change of Parent raises the model's ParentChanged.
            _simpleModels[model.Key] = model;
            model.Parent = parentKey == null ? null : Find(parentKey);
            _elements.Add(model);
        }

        public void Remove(IVenueElementKey key)
        {
            // The element collection is told only about keys this model held.
            if (_simpleModels.Remove(key))
            {
                _elements.Remove(key);
            }
        }

        public IResizableModel FindSimpleObject(IVenueElementKey key)
        {
            IResizableModel model;
            return key != null && _simpleModels.TryGetValue(key, out model) ? model : null;
        }
        #endregion

        #region XML
        /// <summary>
        /// Where each item of the venue stands, and the simple items.
        /// </summary>
        public void ToXml(XmlTextWriter w)
        {
            WriteXml(w, Root, _simpleModels.Values);
        }

        /// <summary>
        /// Only the simple items given.
        /// </summary>
        public void ExportToXml(IList<ISimpleVenueItem> elementList, XmlTextWriter w)
        {
            // No Layout is written, only those given items that are resizable models.
            WriteXml(w, null, elementList.OfType<IResizableModel>());
        }

        private static void WriteXml(XmlTextWriter w, NodeCollection layout, IEnumerable<IResizableModel> simpleModels)
        {
            var element = new XElement(ElementName);
            if (layout != null)
            {
                var layoutElement = new XElement("Layout");
                // Left out for an export, and FromXml then leaves the tree as it is.
                layout.WriteContentXml(layoutElement);
                element.Add(layoutElement);
            }
            List<IResizableModel> models = simpleModels.ToList();
            // SimpleItem elements are written only when there are items.
            if (models.Count > 0)
            {
                WriteSimpleItems(element, models);
            }
            element.WriteTo(w);
        }

        /// <summary>
        /// Apart, as the text models are WPF's and their types load only where it runs.
        /// </summary>
        private static void WriteSimpleItems(XElement element, IEnumerable<IResizableModel> models)
        {
            // Only TextModel and types derived from it are written; any other resizable model is
            // left out of the XML.
            foreach (TextModel model in models.OfType<TextModel>())
            {
                // Type is the runtime class name, which ReadSimpleItems uses to choose NoteModel
                // or TextModel; the model's own element is the child.
                element.Add(new XElement("SimpleItem", new XAttribute("Type", model.GetType().Name), model.ToXml()));
            }
        }

        /// <summary>
        /// Puts the venue's items where the layout says, telling of each one moved into a gridded container, and
        /// adds the simple items.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            // The reader must stand on the VenueModel element; ReadFrom reads that one element and
            // moves past it.
            var element = (XElement)XNode.ReadFrom(r);
            XElement layout = element.Element("Layout");
            if (layout != null)
            {
                Root.ReadContentXml(layout);
                // The handler is copied once, so subscribers changing during the loop don't
                // matter. Every item in every gridded container is reported, not only those whose
                // place changed. Each container's items are copied first, so a handler may move
                // them.
                var handler = FromXmlMovedItem;
                if (handler != null)
                {
                    foreach (GriddedNodeCollection container in Root.AllCollections.OfType<GriddedNodeCollection>())
                    {
                        foreach (IVenueItem item in container.Collection.OfType<IVenueItem>().ToList())
                        {
                            handler(item, container as IGriddedNodeCollection);
                        }
                    }
                }
            }
            List<XElement> simpleItems = element.Elements("SimpleItem").ToList();
            if (simpleItems.Count > 0)
            {
                ReadSimpleItems(simpleItems);
            }
        }

        private void ReadSimpleItems(IEnumerable<XElement> simpleItems)
        {
            foreach (XElement simple in simpleItems)
            {
                // The model's element is the first child; a SimpleItem without a child makes First
                // throw.
                XElement content = simple.Elements().First();
                // Only "NoteModel" gives a note; any other or missing Type is read as text.
                IResizableModel model = (string)simple.Attribute("Type") == "NoteModel" ? new NoteModel(content) : new TextModel(content);
                // Added with no parent, and a key already held is replaced.
                Add(model);
            }
        }
        #endregion

        /// <summary>
        /// The simple items of the venue go with it.
        /// </summary>
        public void Dispose()
        {
            _events.Unsubscribe(this);
            // The keys are copied first, as Remove changes the dictionary being walked.
            foreach (IVenueElementKey key in _simpleModels.Keys.ToList())
            {
                Remove(key);
            }
        }

        public void Handle(ISessionChangedMessage message)
        {
        }

        private NodeCollection FolderOf(IVenueElementKey key)
        {
            // A null key, an unknown key or a key naming a device gives the root.
            return (key == null ? null : Root.GetByElementKey(key) as NodeCollection) ?? Root;
        }

        private IEnumerable<IVenueItem> AllItems()
        {
            // Folders, devices and simple items: the pool GetUniqueName checks names against.
            return Root.AllCollections.Cast<IVenueItem>().Concat(Root.AllVenueDevices).Concat(_simpleModels.Values);
        }

        /// <summary>
        /// The move of an item into a folder, and back into the folder it came from.
        /// </summary>
        private class MoveCommand : ICommand
        {
            private readonly IVenueItem _item;
            private readonly NodeCollection _to;
            private readonly NodeCollection _from;
            private readonly Point _position;
            private readonly Point _oldPosition;

            public MoveCommand(IVenueItem item, NodeCollection to, Point position)
            {
                _item = item;
                _to = to;
                // An item whose parent isn't a folder is treated as being in the root.
                _from = item.Parent as NodeCollection ?? Root;
                _position = position;
                _oldPosition = item.LocationHint;
            }

            public bool Execute()
            {
                Manager.MoveNode(_item, _from, _to, _position);
                return true;
            }

            public bool Unexecute()
            {
                // Undo moves the item from the target folder back to the original one, at the
                // location it had when the command was made.
                Manager.MoveNode(_item, _to, _from, _oldPosition);
                return true;
            }
        }
    }
}
