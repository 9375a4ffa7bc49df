using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The folder as the venue model and its views see it: its items by position, key, address or GUID, where
    /// it stands and how it is drawn, and the places of its items (and of the folders within) as XML.
    /// </summary>
    public partial class NodeCollection : INodeCollection
    {
        public event NodeCollectionNameChangedHandler DisplayNameChanged;

        public Size Size { get; set; }
        public double Scale { get; set; } = 1.0;
        public Point ScrollPos { get; set; }

        public Rectangle ImageRectangle
        {
            get { return new Rectangle(LocationHint, Size); }
        }

        public virtual bool CanModifyCollection
        {
            get { return !IsReadonly; }
        }

        public bool CanBeExported
        {
            get { return true; }
        }

        /// <summary>
        /// The device at the node address, here or in a folder within.
        /// </summary>
        public IVenueItem this[ushort address]
        {
            get { return FindByAddress(address); }
        }

        public virtual bool CanAdd(IVenueItem item)
        {
            return item != null && item != this && CanModifyCollection;
        }

        /// <summary>
        /// Adds the item standing at the position.
        /// </summary>
        public virtual void Insert(IVenueItem item, Point position)
        {
            Add(item);
            var placed = item as ISimpleVenueItem;
            if (placed != null)
            {
                placed.LocationHint = position;
            }
        }

        public bool Contains(ushort address)
        {
            return FindByAddress(address) != null;
        }

        /// <summary>
        /// The item with the key here or in a folder within; this folder itself for its own key.
        /// </summary>
        public IVenueItem GetByElementKey(IVenueElementKey itemKey)
        {
            if (itemKey == null)
            {
                return null;
            }
            return Key.Equals(itemKey) ? this : AllItems().FirstOrDefault(i => i.Key.Equals(itemKey));
        }

        public IVenueItem GetByElementKey(XElement keyElem)
        {
            string key = keyElem == null ? null : (keyElem.Attribute("Key") == null ? keyElem.Value : (string)keyElem.Attribute("Key"));
            return string.IsNullOrEmpty(key) ? null : AllItems().FirstOrDefault(i => i.Key.ToXmlAttributeString() == key);
        }

        IVenueItem INodeCollection.FindByAddress(ushort address)
        {
            return FindByAddress(address);
        }

        public IVenueItem FindByGUID(GUID_BLOCK_TYPE guid)
        {
            return AllNodes.OfType<IDetectedNode>().FirstOrDefault(n => n.Guid.Equals(guid)) as IVenueItem;
        }

        public bool CanRemoveItems(IEnumerable<IVenueItem> venueItems)
        {
            return CanModifyCollection && venueItems.All(i => !i.IsReadonly);
        }

        /// <summary>
        /// One Item element per item (its key, a device's address, and where it stands); a folder within carries its
        /// own items. A device's key is made anew in each run of the program, so the reader finds a device by its address.
        /// </summary>
        public void WriteContentXml(XElement element)
        {
            foreach (IVenueItem item in _items)
            {
                var itemElement = new XElement("Item",
                    new XAttribute("Key", item.Key.ToXmlAttributeString()),
                    new XAttribute("X", item.LocationHint.X),
                    new XAttribute("Y", item.LocationHint.Y));
                var node = item as Node;
                if (node != null)
                {
                    itemElement.Add(new XAttribute("Address", node.Address));
                }
                var folder = item as NodeCollection;
                if (folder != null)
                {
                    folder.WriteContentXml(itemElement);
                }
                element.Add(itemElement);
            }
        }

        /// <summary>
        /// Puts each item of the venue that the element names here, where it stood; with ignoreDevices the
        /// devices stay where they are.
        /// </summary>
        public void ReadContentXml(XElement element, bool ignoreDevices = false)
        {
            NodeCollection root = this;
            while (root.Parent is NodeCollection)
            {
                root = (NodeCollection)root.Parent;
            }
            foreach (XElement itemElement in element.Elements("Item"))
            {
                XAttribute address = itemElement.Attribute("Address");
                IVenueItem item = address == null ? root.GetByElementKey(itemElement) : root.FindByAddress((ushort)(int)address);
                if (item == null || (ignoreDevices && item is IVenueDevice))
                {
                    continue;
                }
                if (item.Parent != this)
                {
                    Add(item);
                }
                item.LocationHint = new Point((int)itemElement.Attribute("X"), (int)itemElement.Attribute("Y"));
                var folder = item as NodeCollection;
                if (folder != null)
                {
                    folder.ReadContentXml(itemElement, ignoreDevices);
                }
            }
        }

        private IEnumerable<IVenueItem> AllItems()
        {
            foreach (IVenueItem item in _items)
            {
                yield return item;
                var folder = item as NodeCollection;
                if (folder != null)
                {
                    foreach (IVenueItem inner in folder.AllItems())
                    {
                        yield return inner;
                    }
                }
            }
        }
    }
}
