using System.Diagnostics;

namespace Foundation
{
    /// <summary>
    /// Reports failed expectations to the diagnostic trace.
    /// </summary>
    public static class TelnetLog
    {
        /// <summary>
        /// Reports a failure.
        /// </summary>
        public static void Fail(string message)
        {
            Trace.TraceError(message);
        }

        /// <summary>
        /// Reports a failure when the condition does not hold.
        /// </summary>
        public static void Assert(bool condition, string message)
        {
            if (!condition)
                Fail(message);
        }
    }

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
