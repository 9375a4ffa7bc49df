using System.Collections.Generic;

namespace Utilities.Tools
{
    /// <summary>
    /// Keeps a dictionary whose values are sets: each key holds the set of values added under it.
    /// </summary>
    public static class DictionaryOfSetsExtensions
    {
        /// <summary>
        /// Adds the value to the set under the key, making the set when the key has none yet.
        /// </summary>
        public static void AddToSetInDictionary<TKey, TValue>(this IDictionary<TKey, HashSet<TValue>> dictionary, TKey key, TValue value)
        {
            HashSet<TValue> set;
            if (!dictionary.TryGetValue(key, out set))
            {
                set = new HashSet<TValue>();
                dictionary.Add(key, set);
            }

            set.Add(value);
        }

        /// <summary>
        /// Removes the value from the set under the key, and the key once its set is empty.
        /// </summary>
        public static void RemoveFromSetInDictionary<TKey, TValue>(this IDictionary<TKey, HashSet<TValue>> dictionary, TKey key, TValue value)
        {
            HashSet<TValue> set;
            if (dictionary.TryGetValue(key, out set) && set.Remove(value) && set.Count == 0)
            {
                dictionary.Remove(key);
            }
        }
    }
}
