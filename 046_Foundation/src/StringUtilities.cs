namespace Foundation
{
    /// <summary>
    /// String helpers for names that users type.
    /// </summary>
    public static class StringUtilities
    {
        /// <summary>
        /// Removes the control characters, which would break a name when it is stored or shown.
        /// </summary>
        public static string RemoveDestructiveCharacters(string name)
        {
            var kept = new System.Text.StringBuilder(name.Length);
            foreach (char c in name)
            {
                if (!char.IsControl(c))
                    kept.Append(c);
            }
            return kept.ToString();
        }
    }
}
