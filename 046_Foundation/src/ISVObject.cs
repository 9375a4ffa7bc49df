/*
 * Exposes an object's node and its IQNetAddress together.
 */
using Foundation.Interfaces;
using Utilities;

namespace Foundation
{
    public interface ISVObject
    {
        INode INode { get; }
        IQNetAddress IQAddress { get; }
    }
}
