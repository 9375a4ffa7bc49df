/*
 * A message naming the mode, as a plain Enum, whose restriction changed.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IRestrictionChangedMessage
    {
        Enum AffectedMode { get; }
    }
}
