using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Creates processing objects.  The interface to this factory also includes a number
    /// of hooks to keep processing objects synced with Qsys names.
    /// </summary>
    public interface IProcessingObjectFactory
    {
        /// <summary>
        /// Returns a list because one request can create more than one object. An assignedSlot of
        /// -1 and a null key or name are the defaults.
        /// </summary>
        IList<IProcessingObject> CreateProcessingObject(IProcessingObjectType type, ISoundwebLondonVirtualDevice parent,
            uint id, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null, bool addPO = true, int assignedSlot = -1,
            string name = null);
        ReadOnlyCollection<IProcessingObjectType> AllDefinedProcessingObjectTypes { get; }
        List<KnownProcessingObjectTypes> DefaultIOProcessingObjects { get; }
        /// <summary>
        /// Picks a name other than the one supplied that will not cause a conflict in the scheduler.
        /// Does not modify the supplied processing object in any way.
        /// </summary>
        string PickSafeNameForProcessingObject(IWirableVirtualDevice audioVD, string candidateName = null);
    }
}
