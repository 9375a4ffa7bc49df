using System.Collections.Generic;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Callbacks kept per venue key: the room services' subscribe, unsubscribe and fire.
    /// </summary>
    internal class Subscriptions<T> where T : class
    {
        private readonly Dictionary<IVenueElementKey, List<T>> _byKey = new Dictionary<IVenueElementKey, List<T>>();

        public void Add(IVenueElementKey key, T callback)
        {
            List<T> list;
            if (!_byKey.TryGetValue(key, out list))
                _byKey[key] = list = new List<T>();
            if (!list.Contains(callback))
                list.Add(callback);
        }

        public void Remove(IVenueElementKey key, T callback)
        {
            List<T> list;
            if (_byKey.TryGetValue(key, out list) && list.Remove(callback) && list.Count == 0)
                _byKey.Remove(key);
        }

        /// <summary>
        /// A copy, so a callback may unsubscribe while it runs.
        /// </summary>
        public T[] For(IVenueElementKey key)
        {
            List<T> list;
            return key != null && _byKey.TryGetValue(key, out list) ? list.ToArray() : new T[0];
        }
    }
}
