/*
 * Tracks subconfigurations. It finds one by key, lists all tracked ones, and gives the keys of
 * those compatible with a given subconfiguration key.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces {
    public interface ISubconfigurationTracker : IHaveDefaultState, IDependency, IDisposable {
        ISubConfiguration FindSubconfiguration(IVenueElementKey subconfigKey);
        IEnumerable<ISubConfiguration> TrackedSubconfigurations { get; }
        List<IVenueElementKey> FindCompatibleSubconfigurations(IVenueElementKey subconfigKey);
    }
}
