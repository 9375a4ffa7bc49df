/*
 * Passes property changes of grid cells to handlers kept per property name. The constructor hooks
 * every cell already in the collection and then follows GridCollectionChanged. Cells that leave
 * are unhooked and cells that arrive are hooked, so handlers only hear from cells currently in the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace WiringUI
{
    /// <summary>
    /// Listens to the property changes of every cell in the grid, following the cells as they are
    /// added and removed, and calls the handlers subscribed to the property that changed.
    /// </summary>
    public class GridSubscriptionHelper<T> : IGridSubscriptionHelper<T> where T : IHaveRowAndColumn
    {
        private readonly Dictionary<string, List<Action<T>>> _handlers = new Dictionary<string, List<Action<T>>>();

        public GridSubscriptionHelper(IObservableGridCollection<T> collection)
        {
            foreach (var cell in collection)
            {
                Listen(cell, true);
            }
            collection.GridCollectionChanged += OnGridCollectionChanged;
        }

        public void Subscribe(string propertyName, Action<T> handler)
        {
            List<Action<T>> handlers;
            if (!_handlers.TryGetValue(propertyName, out handlers))
            {
                // Handlers are kept per name; adding the same handler twice makes it run twice,
                // and Unsubscribe removes one copy.
                _handlers[propertyName] = handlers = new List<Action<T>>();
            }
            handlers.Add(handler);
        }

        public void Unsubscribe(string propertyName, Action<T> handler)
        {
            List<Action<T>> handlers;
            if (_handlers.TryGetValue(propertyName, out handlers))
            {
                handlers.Remove(handler);
            }
        }

        private void OnGridCollectionChanged(object sender, GridCollectionChangedEventArgs<T> e)
        {
            // Old cells are unhooked before new ones are hooked. So when a cell is added again in
            // its own place, with old and new the same instance, it ends up still listened to.
            foreach (var oldCell in e.OldData)
            {
                Listen(oldCell, false);
            }
            foreach (var newCell in e.NewData)
            {
                Listen(newCell, true);
            }
        }

        private void Listen(T cell, bool listen)
        {
            var notifier = cell as INotifyPropertyChanged;
            // Also skips the default(T) placeholders the collection puts in the old slot of an add
            // and the new slot of a removal, and cells that raise no property changes.
            if (notifier == null)
            {
                return;
            }

            // Removing first means a cell hooked twice still gets only one handler.
            notifier.PropertyChanged -= OnCellPropertyChanged;
            if (listen)
            {
                notifier.PropertyChanged += OnCellPropertyChanged;
            }
        }

        private void OnCellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            List<Action<T>> handlers;
            // A null name, which signals that all properties changed, reaches no handler.
            if (e.PropertyName != null && _handlers.TryGetValue(e.PropertyName, out handlers))
            {
                // Copied so a handler may subscribe or unsubscribe while the handlers are being
                // called.
                foreach (var handler in handlers.ToArray())
                {
                    handler((T)sender);
                }
            }
        }
    }
}
