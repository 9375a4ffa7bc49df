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
    }
}
