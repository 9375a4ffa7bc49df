/*
 * A venue container that is itself a venue item. It holds devices and other IVenueItems, finds
 * them by key, XML key, address or GUID, writes and reads its contents as XML, and tracks size,
 * scale and scroll position. Its generic enumeration yields only IVenueDevices, while Collection
 * gives every item as a non-generic IList.
 */
namespace Foundation.Interfaces
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Xml.Linq;
    using Caliburn.Micro;
    using TalvitraPluginLoader;
    using Utilities;

    public interface INodeCollection : 
        IVenueItem, 
        ISimpleVenueItem, 
        IHaveKey<IVenueElementKey>, 
        IHaveContainerType, 
        INotifyPropertyChangedEx, 
        IVisible, 
        ICanCutAndCopy, 
        INameable, 
        IDisposable, 
        ICanBeExported,
        System.Collections.Generic.IEnumerable<IVenueDevice>
    {
        Size Size { get; set; }
        
        Rectangle ImageRectangle { get; }

        double Scale { get; set; }

        int Count { get; }

        bool CanModifyCollection { get; }


        /// <summary>
        /// Indexer by 16-bit node address, alongside the FindByAddress method.
        /// </summary>
        IVenueItem this[ushort address] { get; }

        void Add(IVenueItem item);

        /// <summary>
        /// Unlike Add, Insert also places the item at a drawing Point.
        /// </summary>
        void Insert(IVenueItem item, Point position);

        void Remove(IVenueItem item);

        /// <summary>
        /// Lets callers test an item before calling Add or Insert.
        /// </summary>
        bool CanAdd(IVenueItem item);

        bool Contains(IVenueElementKey key);

        bool Contains(IVenueItem findItem);

        bool Contains(ushort address);

        IVenueItem GetByElementKey(IVenueElementKey itemKey);

        /// <summary>
        /// Overload that takes the key in its serialized XElement form.
        /// </summary>
        IVenueItem GetByElementKey(XElement keyElem);

        IVenueItem FindByAddress(ushort address);

        IVenueItem FindByGUID(GUID_BLOCK_TYPE guid);

        void WriteContentXml(XElement element);

        /// <summary>
        /// ignoreDevices defaults to false; passing true reads the content without its devices.
        /// </summary>
        void ReadContentXml(XElement element, bool ignoreDevices = false);

        System.Collections.Generic.List<IVenueDevice> AllVenueDevices { get; }
        Point ScrollPos { get; set; }
        IList Collection { get; }
        /// <summary>
        /// Two views ordered by ID, one ascending and one reversed.
        /// </summary>
        IEnumerable IDOrderedCollection { get; }
        IEnumerable IdReverseOrderedCollection { get; }
        IEnumerator GetUnsafeNonRecursiveEnumerator();
        event NodeCollectionNameChangedHandler DisplayNameChanged;
        /// <summary>
        /// Checks a whole batch of items for removal in one call, while CanModifyCollection is a
        /// single flag for the collection.
        /// </summary>
        bool CanRemoveItems(System.Collections.Generic.IEnumerable<IVenueItem> venueItems);
    }
}
