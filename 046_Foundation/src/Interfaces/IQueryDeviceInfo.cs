using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface for ConvertToInstanceOfName which allows checking whether or not the specified submodel implements the specified version of VenueData using reflection
    /// </summary>
    public interface IQueryDeviceInfo
    {
        /// <summary>
        /// Returns whether the named class implements VenueData for the given version string,
        /// checked by reflection; ImplementsVenueDataV3 below is the check against version three.
        /// </summary>
        bool ImplementsVenueData(string className, string currentVersion);
        /// <summary>
        /// Version three
        /// 
        /// Version 1 wasn't in use, but was removed: Version 1 - The first version. Used prepended sheet name
        /// 
        /// Version 2 - SoundWeb London Gain was redone as number value.
        /// 
        /// Version 3 - SoundWeb London Gain is now SoundWeb London Range with two fields, one for min one for max.
        /// </summary>
        bool ImplementsVenueDataV3(string className, string currentVersion);
    }
}
