using System.Collections.Generic;
using System.Linq;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Round-trips through LINQ XML along with its subscribed channels.
    /// </summary>
    public interface IServingDevice : ILinqXml
    {
        /// <summary>
        /// Set from the discovered device by PopulateFromDevice.
        /// </summary>
        IVenueElementKey DeviceKey { get; }
        List<IDeviceChannelData> SubscribedChannels { get; }
        /// <summary>
        /// Returns a bool, while RemoveChannel returns nothing, so only adding reports whether the
        /// channel was accepted.
        /// </summary>
        bool AddChannel(IDeviceChannelData channel);
        void RemoveChannel(IDeviceChannelData channel);
        /// <summary>
        /// Uses strongly-typed discoveredDevice to initialize DeviceKey and influence whether your class tries to load XML media list (which is its currently only other concern while populating from a device)
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        bool PopulateFromDevice(IAddressableDevice device);

    }
    
}
