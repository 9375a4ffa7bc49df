using System;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The key of a device's screen, which the screen manager finds or has the surface factory make: the
    /// device's venue key and the kind of screen.
    /// </summary>
    public class DeviceAndEnumKey : IDeviceAndEnumKey
    {
        public DeviceAndEnumKey(IVenueElementKey venueElementKey, Enum enumKey)
        {
            VenueElementKey = venueElementKey;
            EnumKey = enumKey;
        }

        public IVenueElementKey VenueElementKey { get; private set; }
        public Enum EnumKey { get; private set; }

        public HashSet<object> Keys
        {
            get { return new HashSet<object> { VenueElementKey, EnumKey }; }
        }

        public IVenueElementMultiKey MakeCopyOfSelfWithNewVenueElementKey(IVenueElementKey key)
        {
            return new DeviceAndEnumKey(key, EnumKey);
        }
    }
}
