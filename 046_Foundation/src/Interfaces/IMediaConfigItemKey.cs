/*
 * Keys a media config item by a read-only Guid.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IMediaConfigItemKey
    {
        Guid Guid { get;}
    }
}
