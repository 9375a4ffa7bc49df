/*
 * Guid-based key that is equatable, implements ILinqXml and can go to the clipboard.
 */
using System;
using Utilities.Serialization;

namespace Foundation.Interfaces
{
    public interface IWiringObjectKey : IEquatable<IWiringObjectKey>, ILinqXml, ICanClipboard<IWiringObjectKey>
    {
        Guid Key { get; }
    }
}
