/*
 * A venue object that exposes its own children as an enumerable of venue objects.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IHaveVenueObjectChildren : IVenueObject
    {
        IEnumerable<IVenueObject> VenueObjectChildren { get; }
    }
}
