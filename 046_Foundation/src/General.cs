using System.Collections.Generic;

namespace Foundation
{
    /// <summary>
    /// General helpers.
    /// </summary>
    public static class General
    {
        /// <summary>
        /// The text with the first occurrence of toRemove taken out; the text as it is when toRemove is not in it.
        /// </summary>
        public static string RemoveFirst(string text, string toRemove)
        {
            int index = text.IndexOf(toRemove, System.StringComparison.Ordinal);
            return index < 0 ? text : text.Remove(index, toRemove.Length);
        }

        /// <summary>
        /// The position of the first item equal to the given one, or -1.
        /// </summary>
        public static int IndexOf<T>(IEnumerable<T> items, T item)
        {
            int index = 0;
            foreach (T candidate in items)
            {
                if (Equals(candidate, item))
                {
                    return index;
                }
                index++;
            }
            return -1;
        }
    }
}
