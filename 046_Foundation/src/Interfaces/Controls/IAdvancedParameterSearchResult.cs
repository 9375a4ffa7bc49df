/*
 * Describes one search hit of item type T. Item, Id and Address are read-only, MatchType and Name
 * are settable, and Values is keyed by ulong, the same type as Id.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces.Controls
{
    public interface IAdvancedParameterSearchResult<T>
    {
        T Item { get; }

        ulong Id { get; }

        EMatchType MatchType { get; set; }

        string Name { get; set; }

        string Address { get; }

        Dictionary<ulong, T> Values { get; }
    }
}
