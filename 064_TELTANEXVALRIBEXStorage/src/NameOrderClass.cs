/*
 * Comparers for the non-generic IComparer interface that order items by name, by sort priority
 * then name, or by address in ascending or descending order. The prioritized comparer falls back
 * to the name comparer, so items with equal priority keep name order.
 */
using System;
using Foundation.Interfaces;
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage
{
    public class NameOrderClass : IComparer
    {
        public virtual int Compare( object x, object y )
        {
            IVenueItem iViA = x as IVenueItem;
            IVenueItem iViB = y as IVenueItem;

            return String.Compare( iViA.Name, iViB.Name );
        }
    }

    public class PrioritizedNameOrderClass : NameOrderClass
    {
        public override int Compare( object x, object y )
        {
            IHaveSortPriority x1 = x as IHaveSortPriority;
            IHaveSortPriority y1 = y as IHaveSortPriority;

            // The typed arguments make this call bind to the private overload below rather than
            // recursing into this method.
            int result = Compare( x1, y1 );
            if( result != 0 ) return result;

            return base.Compare( x, y );
        }

        private int Compare( IHaveSortPriority x1, IHaveSortPriority y1 )
        {
            // An item without IHaveSortPriority counts as priority 0, and lower priorities sort
            // first; for example, 1 comes before 3.
            int xSortPriority = ( x1 == null ? 0 : x1.SortPriority );
            int ySortPriority = ( y1 == null ? 0 : y1.SortPriority );

            return xSortPriority.CompareTo( ySortPriority );
        }
    }

    public class IdOrderClass : IComparer
    {
        public int Compare( object x, object y )
        {
            IAddressableDevice iAdA = x as IAddressableDevice;
            IAddressableDevice iAdB = y as IAddressableDevice;

            // A negative result puts x first, so lower addresses lead; addresses 5 and 9 give -4.
            return ( iAdA.Address ) - ( iAdB.Address );
        }
    }

    public class IdReverseOrderClass : IComparer
    {
        public int Compare( object x, object y )
        {
            IAddressableDevice iAdA = x as IAddressableDevice;
            IAddressableDevice iAdB = y as IAddressableDevice;

            return ( iAdB.Address ) - ( iAdA.Address );
        }
    }
}
