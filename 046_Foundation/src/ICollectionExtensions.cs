using System;
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
    /// <summary>
    /// A extension method to permit the removal of object from a collection if the supplied predicate matches.
    /// </summary>
    public static class ICollectionExtensions
    {
        /// <summary>
        /// Removes all.
        /// </summary>
        /// <typeparam name="T">The type of collection.</typeparam>
        /// <param name="collection">The collection.</param>
        /// <param name="match">The match.</param>
        /// <returns>The number of items that were removed.</returns>
        /// <exception cref="ArgumentNullException">
        /// collection
        /// or
        /// match
        /// </exception>
        public static int RemoveAll<T>(this ICollection<T> collection, Predicate<T> match)
        {
            // Both arguments are checked before anything is removed.
            if (collection == null)
            {
                throw new ArgumentNullException("collection");
            }
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            int removeItems = 0;
            // Walks from the last index down so that a removal never shifts an item that has not
            // been visited yet. ElementAt is linear on collections without an indexer, making this
            // quadratic in the worst case.
            for (int index = collection.Count - 1; index >= 0; index--)
            {
                var item = collection.ElementAt(index);
                if (match(item))
                {
                    // Remove deletes the first equal item, so with duplicates it may remove an
                    // earlier copy, but the count still rises once per match.
                    collection.Remove(item);
                    removeItems++;
                }
            }
            return removeItems;
        }
    }
}
