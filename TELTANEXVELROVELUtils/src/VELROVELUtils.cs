using System;
using System.Diagnostics;

namespace TELTANEX.VELROVEL.Utils
{
    /// <summary>
    /// Helpers the device models share: debug output and the SR4000 band-variant forms.
    /// </summary>
    public static class VELROVELUtils
    {
        /// <summary>
        /// The band variant of a preset no database entry matches.
        /// </summary>
        public const string notValid = "not valid";

        /// <summary>
        /// Writes a line of the device models' trace (method and text) to the debug output.
        /// </summary>
        public static void VELROVELDebugInfo(string method, string text)
        {
            Debug.WriteLine(method + ": " + text);
        }

        /// <summary>
        /// The SR4000's band variant as people read it from the form the device and the preset
        /// database use: the band letter, a dot, then the variant ("A01" gives "A.01"). Null stays
        /// null.
        /// </summary>
        public static string ConvertToSR4000BandVariant(string variant)
        {
            if (string.IsNullOrEmpty(variant) || variant.Length < 2 || variant.Contains("."))
            {
                return variant;
            }
            return variant.Substring(0, 1) + "." + variant.Substring(1);
        }

        /// <summary>
        /// The database form of a band variant as people read it ("A.01" gives "A01"); null for no
        /// variant.
        /// </summary>
        public static string ConvertFromSR4000BandVariant(string variant)
        {
            if (string.IsNullOrEmpty(variant) || variant == notValid)
            {
                return null;
            }
            return variant.Replace(".", "");
        }
    }
}
