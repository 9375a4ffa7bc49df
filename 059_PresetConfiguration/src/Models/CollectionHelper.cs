using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;

namespace PresetConfiguration.Models
{
    public static class CollectionHelper
    {
        /// <summary>
        /// The lowest index below count that ids doesn't hold; count when it holds them all.
        /// </summary>
        public static ushort GetFirstAvailableIndex(IEnumerable<ushort> ids, ushort count)
        {
            var taken = new HashSet<ushort>(ids);
            ushort index = 0;
            while (index < count && taken.Contains(index))
            {
                index++;
            }
            return index;
        }

        /// <summary>
        /// Puts the items in the order of their keys, keeping the order of equal ones.
        /// </summary>
        public static void Sort<T, TKey>(this BindableCollection<T> collection, Func<T, TKey> keySelector)
        {
            List<T> sorted = collection.OrderBy(keySelector).ToList();
            for (int i = 0; i < sorted.Count; i++)
            {
                int from = collection.IndexOf(sorted[i]);
                if (from != i)
                {
                    collection.Move(from, i);
                }
            }
        }
    }
}
