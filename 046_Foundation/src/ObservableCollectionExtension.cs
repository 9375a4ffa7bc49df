/*
 * Removes items matching a predicate from an ObservableCollection, optionally disposing them
 * first, or runs an action on each item. Each method works from a list snapshot taken first, so
 * the live collection can change mid-loop.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Foundation
{
    public static class ObservableCollectionExtension
    {
        public static int RemoveAllAndDispose<T>(this ObservableCollection<T> collection, Func<T, bool> match) where T : IDisposable
        {
            // The snapshot avoids changing the collection while enumerating it, and its Count is
            // the returned total.
            var toProcess = collection.Where(match).ToList();
            foreach (var remove in toProcess)
            {
                // Dispose runs before Remove, so the removal notification reports an already
                // disposed item.
                remove.Dispose();
                collection.Remove(remove);
            }
            return toProcess.Count;
        }

        public static int RemoveAll<T>(this ObservableCollection<T> collection, Func<T, bool> match)
        {
            var toProcess = collection.Where(match).ToList();
            foreach (var remove in toProcess)
            {
                collection.Remove(remove);
            }
            return toProcess.Count;
        }

        public static void ForEach<T>(this ObservableCollection<T> collection, Action<T> match)
        {
            // The copy lets the action add or remove items safely during the loop.
            collection.ToList().ForEach(match);
        }
    }
}
