/*
 * Compares two TimeSpans by whole seconds only, so 1.2s and 1.9s compare equal (0), while 1.9s
 * against 2.0s gives -1.
 */
using System;

namespace Utilities
{
    public static class TimeSpanExtension
    {
        public static int CompareTotalSecondsTo(this System.TimeSpan obj1, System.TimeSpan obj2)
        {
            var dbl1 = Math.Floor(obj1.TotalSeconds);
            var dbl2 = Math.Floor(obj2.TotalSeconds);
            if (dbl1 > dbl2) return 1;
            if (dbl1 < dbl2) return -1;
            return 0;
        }
    }
}
