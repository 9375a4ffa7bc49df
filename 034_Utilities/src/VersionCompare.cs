using System;

namespace Utilities
{
    /// <summary>
    /// Compares version strings such as "1.2.3.4" part by part as numbers, so "1.0.0.9" is less
    /// than "1.0.0.12". A string that is not a version compares false with everything, itself
    /// included.
    /// </summary>
    public static class VersionCompare
    {
        public static bool AreEqual(string left, string right)
        {
            return Test(left, right, result => result == 0);
        }

        public static bool IsGreaterThan(string left, string right)
        {
            return Test(left, right, result => result > 0);
        }

        public static bool IsGreaterThanEqualTo(string left, string right)
        {
            return Test(left, right, result => result >= 0);
        }

        public static bool IsLessThan(string left, string right)
        {
            return Test(left, right, result => result < 0);
        }

        public static bool IsLessThanEqualTo(string left, string right)
        {
            return Test(left, right, result => result <= 0);
        }

        /// <summary>
        /// Returns 1 when left is the newer version, -1 when right is, and 0 when they are equal.
        /// </summary>
        public static int Compare(Version left, Version right)
        {
            return Math.Sign(left.CompareTo(right));
        }

        private static bool Test(string left, string right, Func<int, bool> holds)
        {
            Version leftVersion;
            Version rightVersion;
            if (!Version.TryParse(left, out leftVersion) || !Version.TryParse(right, out rightVersion))
            {
                return false;
            }

            return holds(Compare(leftVersion, rightVersion));
        }
    }
}
