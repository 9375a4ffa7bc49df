/*
 * Maps Prefixes and Separators enum values to the literal text each one produces, so callers can
 * build strings from them.
 */
using System;
using Foundation.Interfaces;

namespace Utilities
{
    public static class PrefixSeparatorConverter
    {
        public static String PrefixToString(Prefixes prefix)
        {
            // Empty and any value without a case both give an empty string, so an unrecognised
            // prefix adds nothing instead of throwing.
            switch (prefix)
            {
                case Prefixes.Empty:
                    return String.Empty;
                case Prefixes.ForwardSlash:
                    return "/";
                case Prefixes.Dollar:
                    return "$";
                case Prefixes.Back:
                    return "\\";
                case Prefixes.Hex:
                    // Hex yields two characters, a backslash followed by x, unlike the
                    // single-character prefixes above it.
                    return "\\x";
                default:
                    return String.Empty;
            }
        }

        public static String SeparatorToString(Separators separator)
        {
            switch (separator)
            {
                case Separators.Empty:
                    return String.Empty;
                case Separators.Comma:
                    return ",";
                case Separators.Space:
                    return " ";
                default:
                    return String.Empty;
            }
        }
    }
}
