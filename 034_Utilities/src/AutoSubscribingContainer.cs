/*
 * Relays property changes of a collection's items through one event. The constructor hooks the
 * collection and each item already in it. CollectionChanged then unhooks items that leave and
 * hooks items that arrive. _subscribed records every hooked item, so Dispose can unhook them all.
 * Items that do not implement INotifyPropertyChanged are ignored.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using Caliburn.Micro;

namespace Utilities
{
    /// <summary>
    /// Follows the property changes of every item in a collection, items added later included,
    /// and lets go of each item when it leaves the collection or the container is disposed.
    /// </summary>
    public class AutoSubscribingContainer<T> : IDisposable
    {
        private readonly IObservableCollection<T> _collection;
        /// <summary>
        /// Holds one entry per subscription, so an item that is in the collection twice is hooked
        /// twice and raises the event twice.
        /// </summary>
        private readonly List<INotifyPropertyChanged> _subscribed = new List<INotifyPropertyChanged>();

        public AutoSubscribingContainer(IObservableCollection<T> collection)
        {
            _collection = collection;
            _collection.CollectionChanged += CollectionChanged;
            foreach (var item in _collection)
            {
                Subscribe(item);
            }
        }

        /// <summary>
        /// Raised with the item as sender when a property of an item changes.
        /// </summary>
        public event PropertyChangedEventHandler ItemPropertyChanged;

        public void Dispose()
        {
            _collection.CollectionChanged -= CollectionChanged;
            foreach (var item in _subscribed)
            {
                item.PropertyChanged -= ItemChanged;
            }
            _subscribed.Clear();
        }

        private void CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (var item in e.OldItems)
                {
                    var notifier = item as INotifyPropertyChanged;
                    // The handler is removed only when the item was recorded as subscribed, which
                    // keeps _subscribed and the live handlers in step.
                    if (notifier != null && _subscribed.Remove(notifier))
                    {
                        notifier.PropertyChanged -= ItemChanged;
                    }
                }
            }

            if (e.NewItems != null)
            {
                foreach (T item in e.NewItems)
                {
                    Subscribe(item);
                }
            }
        }

        private void Subscribe(T item)
        {
            var notifier = item as INotifyPropertyChanged;
            if (notifier != null)
            {
                notifier.PropertyChanged += ItemChanged;
                _subscribed.Add(notifier);
            }
        }

        private void ItemChanged(object sender, PropertyChangedEventArgs e)
        {
            // The handler is copied to a local first, so one that unsubscribes between the null
            // check and the call cannot cause a null call.
            var handler = ItemPropertyChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }
    }
}
