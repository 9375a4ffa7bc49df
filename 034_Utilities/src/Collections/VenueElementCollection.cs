using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;

namespace Utilities.Collections
{
    /// <summary>
    /// The venue's elements by key: each element the venue gains or loses is added or removed as it happens,
    /// and the simple items (text, notes, frames) are added by the venue model.
    /// </summary>
    public class VenueElementCollection : IVenueElementCollection
    {
        private readonly Dictionary<IVenueElementKey, IVenueItem> _items = new Dictionary<IVenueElementKey, IVenueItem>();

        public VenueElementCollection(INodeEvents nodeEvents)
        {
            nodeEvents.ElementAdded += Add;
            nodeEvents.ElementRemoved += item => Remove(item.Key);
        }

        public void Add(IVenueItem item)
        {
            _items[item.Key] = item;
        }

        public void Remove(IVenueElementKey key)
        {
            _items.Remove(key);
        }

        public IVenueItem Find(IVenueElementKey key)
        {
            IVenueItem item;
            return key != null && _items.TryGetValue(key, out item) ? item : null;
        }

        public void RevertToDefault()
        {
            _items.Clear();
        }
    }
}
