/*
 * Venue info identified by a GUID, and an XML-serializable startup store that adds, gets, removes,
 * checks, counts and clears such entries by GUID.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IVenueInfo : ILinqXml
    {
        Guid Id { get; }
    }

    public interface IVenueInfoStore : IStartupDependency, ILinqXml
    {
        bool ContainsInfo(Guid id);
        int Count { get; }
        IVenueInfo GetVenueInfo(Guid id);
        void AddVenueInfo(Guid id, IVenueInfo newData);
        void RemoveVenueInfo(Guid id);
        void Clear();
    }
}
