/*
 * Non-generic comparers that sort venue items by name, optionally by sort priority first, and
 * addressable devices by address in ascending or descending order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Utilities
{
    public class NameOrderClass : IComparer
    {
        public virtual int Compare(Object x, Object y)
        {
            var v1 = x as IVenueItem;
            var v2 = y as IVenueItem;
            // String.Compare here uses the current culture and is case-sensitive.
            return String.Compare(v1.Name, v2.Name);
        }
    }

    public class PrioritizedNameOrderClass : NameOrderClass
    {
        public override int Compare(Object x, Object y)
        {
            var v1 = x as IHaveSortPriority;
            var v2 = y as IHaveSortPriority;
            // The arguments are typed as IHaveSortPriority, so this calls the private overload and
            // does not recurse into this override.
            var results = Compare(v1, v2);
            if (results != 0) return results;
            return base.Compare(x, y);
        }

        private int Compare(IHaveSortPriority x, IHaveSortPriority y)
        {
            // Items without a priority count as 0, so priority -1 sorts before an unprioritized
            // item and 2 sorts after it; ties fall back to name.
            var v1 = x == null ? 0 : x.SortPriority;
            var v2 = y == null ? 0 : y.SortPriority;
            return v1.CompareTo(v2);
        }
    }

    public class IdOrderClass : IComparer
    {
        public int Compare(Object x, Object y)
        {
            var v1 = x as IAddressableDevice;
            var v2 = y as IAddressableDevice;
            return (v1.Address - v2.Address);
        }
    }

    public class IdReverseOrderClass : IComparer
    {
        public int Compare(Object x, Object y)
        {
            var v1 = x as IAddressableDevice;
            var v2 = y as IAddressableDevice;
            // The operands are swapped relative to IdOrderClass, which reverses the order to
            // descending address.
            return (v2.Address - v1.Address);
        }
    }
}
