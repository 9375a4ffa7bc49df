/*
 * Returns an ordered list of string/object tuples for building a path.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces.Storage
{
    public interface IGenerateSVPath_StringObjectPairs
    {
        List<System.Tuple<string, object>> GetStringObjectPairsForPath();
    }
}
