/*
 * Converts a single CSV field value to its quoted form and back, doubling embedded quotes on the
 * way out and undoing both steps on the way in.
 */
using System;

namespace Utilities
{
    public static class CSVHelper
    {
        private const String QUOTE = "\"";   
        private const String ESCAPED_QUOTE = "\"\"";
        private static char[] CHARACTERS_THAT_MUST_BE_QUOTED = { ',', '"', '\n' };

        public static String Escape(String s)
        {
            if (s.Contains(QUOTE))
                s = s.Replace(QUOTE, ESCAPED_QUOTE);

            // Quotes are doubled before this check, so a"b becomes a""b and then "a""b". Any value
            // containing a comma, quote or newline gets wrapped.
            Boolean mustBeQuoted = s.IndexOfAny(CHARACTERS_THAT_MUST_BE_QUOTED) > -1;
            if(mustBeQuoted)
                s = QUOTE + s + QUOTE;

			// Convert 'micro' characters to a 'u'
			s = s.Replace('µ', 'u');

            return s;
        }

        public static String Unescape(String s)
        {
            if (s.StartsWith(QUOTE) && s.EndsWith(QUOTE))
            {
                s = s.Substring(1, s.Length - 2);

                if (s.Contains(ESCAPED_QUOTE))
                    s = s.Replace(ESCAPED_QUOTE, QUOTE);

            }
            return s;
        }

    }
}
