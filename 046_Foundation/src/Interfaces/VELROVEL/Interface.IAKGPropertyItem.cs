/*
 * Each item is also an IComparer of items, so it can supply the ordering for a sort.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGPropertyItem:IComparer<IAKGPropertyItem>
    {
        int ID { get; set; }
        IAKG4Node Device { get; set; }
    }
}
