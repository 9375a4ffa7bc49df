using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// Identifies the logic surface of a sub-configuration: its own venue key, and the key of the
    /// configuration it is nested in.
    /// </summary>
    public class SubConfigurationScreenKey : WireSurfaceScreenKey
    {
        public SubConfigurationScreenKey(IVenueElementKey venueElementKey, IVenueElementKey parentKey)
            : base(venueElementKey, WireSurfaceType.LogicSubConfiguration)
        {
            ParentKey = parentKey;
        }

        public IVenueElementKey ParentKey { get; private set; }
    }
}
