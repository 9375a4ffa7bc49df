using System.Collections.Generic;

namespace Utilities
{
    /// <summary>
    /// Keeps a dictionary whose values are collections: each key holds the values added under it.
    /// </summary>
    public static class DictionaryOfListsExtensions
    {
        /// <summary>
        /// Adds the value to the collection under the key, making the collection when the key has
        /// none yet.
        /// </summary>
        public static void Add<TKey, TCollection, TValue>(this IDictionary<TKey, TCollection> dictionary, TKey key, TValue value)
            where TCollection : ICollection<TValue>, new()
        {
            TCollection collection;
            if (!dictionary.TryGetValue(key, out collection))
            {
                collection = new TCollection();
                dictionary.Add(key, collection);
            }

            collection.Add(value);
        }
    }
}
