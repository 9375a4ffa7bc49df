using System;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces.WallControllers;

namespace WallController.Services
{
    /// <summary>
    /// Carries the page changes of BLU-10 panels between the BLU-10 screens and the pages explorer.
    /// A subscriber listens for one kind of change under a key (a device's key or a page's key); a
    /// notice reaches the subscribers of its kind and key, then the service's event of its kind.
    /// </summary>
    public class BLU10EventService : IBLU10EventService
    {
        private readonly Dictionary<ZoneChangeType, Dictionary<object, List<ZoneChanged>>> _zoneSubscribers =
            new Dictionary<ZoneChangeType, Dictionary<object, List<ZoneChanged>>>();
        private readonly Dictionary<Guid, List<PageAdded>> _pageAddedSubscribers = new Dictionary<Guid, List<PageAdded>>();
        private readonly Dictionary<Guid, List<PageMoved>> _pageMovedSubscribers = new Dictionary<Guid, List<PageMoved>>();

        public event ZoneChanged ZoneAdded;
        public event ZoneChanged ZoneDeleted;
        public event ZoneChanged ZoneSelection;
        public event ZoneChanged NameChange;
        public event FolderDeleted FolderDeleted;

        public void SubscribeToZoneAdded(object key, ZoneChanged callback)
        {
            Subscribers(ZoneChangeType.ZoneAdded, key).Add(callback);
        }

        public void SubscribeToZoneDeleted(object key, ZoneChanged callback)
        {
            Subscribers(ZoneChangeType.ZoneDeleted, key).Add(callback);
        }

        public void SubscribeToDoubleClickZoneSelection(object key, ZoneChanged callback)
        {
            Subscribers(ZoneChangeType.ZoneSelection, key).Add(callback);
        }

        public void SubscribeToNameChange(object key, ZoneChanged callback)
        {
            Subscribers(ZoneChangeType.NameChange, key).Add(callback);
        }

        public void SubscribeToPageAdded(Guid key, PageAdded callback)
        {
            Subscribers(_pageAddedSubscribers, key).Add(callback);
        }

        public void SubscribeToPageMoved(Guid assignedPageKey, PageMoved callback)
        {
            Subscribers(_pageMovedSubscribers, assignedPageKey).Add(callback);
        }

        public void UnsubscribeToZoneAdded(object key, ZoneChanged callback)
        {
            Subscribers(ZoneChangeType.ZoneAdded, key).Remove(callback);
        }

        public void UnsubscribeToZoneDeleted(object key, ZoneChanged callback)
        {
            Subscribers(ZoneChangeType.ZoneDeleted, key).Remove(callback);
        }

        /// <summary>
        /// Drops every subscriber to the selections under the key.
        /// </summary>
        public void UnsubscribeToDoubleClickZoneSelection(object key)
        {
            Subscribers(ZoneChangeType.ZoneSelection, key).Clear();
        }

        public void UnsubscribeToNameChange(object key, ZoneChanged callback)
        {
            Subscribers(ZoneChangeType.NameChange, key).Remove(callback);
        }

        public void UnsubscribeToPageAdded(Guid key, PageAdded callback)
        {
            Subscribers(_pageAddedSubscribers, key).Remove(callback);
        }

        public void UnsubscribeToPageMoved(Guid assignedPageKey, PageMoved callback)
        {
            Subscribers(_pageMovedSubscribers, assignedPageKey).Remove(callback);
        }

        /// <summary>
        /// The subscribers are called in the order they subscribed; one may unsubscribe while it is
        /// called.
        /// </summary>
        public void NotifyOfZoneChanged(object key, ZoneChangeType type, ushort zoneIndex)
        {
            var message = new ZoneChangedMessage(key, type, zoneIndex);
            foreach (ZoneChanged callback in Subscribers(type, key).ToList())
            {
                callback(message);
            }

            ZoneChanged handler = null;
            switch (type)
            {
                case ZoneChangeType.ZoneAdded: handler = ZoneAdded; break;
                case ZoneChangeType.ZoneDeleted: handler = ZoneDeleted; break;
                case ZoneChangeType.ZoneSelection: handler = ZoneSelection; break;
                case ZoneChangeType.NameChange: handler = NameChange; break;
            }
            if (handler != null)
            {
                handler(message);
            }
        }

        public void NotifyOfPageAdded(Guid key)
        {
            foreach (PageAdded callback in Subscribers(_pageAddedSubscribers, key).ToList())
            {
                callback(key);
            }
        }

        /// <summary>
        /// Tells those assigned to the page (a button that jumps to it) that it moved.
        /// </summary>
        public void NotifyOfPageMoved(Guid assignedPageKey)
        {
            foreach (PageMoved callback in Subscribers(_pageMovedSubscribers, assignedPageKey).ToList())
            {
                callback(assignedPageKey);
            }
        }

        /// <summary>
        /// Whether anything is assigned to the page, that is, listens for its moves.
        /// </summary>
        public bool NotifyIfPageIsAssigned(Guid key)
        {
            return Subscribers(_pageMovedSubscribers, key).Count > 0;
        }

        public void NotifyOfFolderDeleted()
        {
            var handler = FolderDeleted;
            if (handler != null)
            {
                handler();
            }
        }

        private List<ZoneChanged> Subscribers(ZoneChangeType type, object key)
        {
            Dictionary<object, List<ZoneChanged>> byKey;
            if (!_zoneSubscribers.TryGetValue(type, out byKey))
            {
                _zoneSubscribers[type] = byKey = new Dictionary<object, List<ZoneChanged>>();
            }
            return Subscribers(byKey, key);
        }

        private static List<T> Subscribers<TKey, T>(Dictionary<TKey, List<T>> byKey, TKey key)
        {
            List<T> subscribers;
            if (!byKey.TryGetValue(key, out subscribers))
            {
                byKey[key] = subscribers = new List<T>();
            }
            return subscribers;
        }
    }
}
