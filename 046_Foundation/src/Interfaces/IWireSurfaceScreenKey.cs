/*
 * Multi-key for a wiring surface screen that supports equality checks and carries its
 * WireSurfaceType.
 */
using System;
using Utilities;

namespace Foundation.Interfaces
{
    public interface IWireSurfaceScreenKey : IVenueElementMultiKey, IEquatable<IWireSurfaceScreenKey>, ILinqXml
    {
        WireSurfaceType SurfaceType { get; }
    }
}
