/*
 * Lets one object expose several keys as an untyped HashSet.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IMultiKey
    {
        HashSet<object> Keys { get; }
    }
}
