using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A device read from a venue file for the load simulator: the device, the folder path of its
    /// group ("\" for the top) and its venue data (container, position).
    /// </summary>
    public class DeviceDataForLoading
    {
        public DeviceDataForLoading(IVenueDevice device, string pathToGroup, VenueData venueData)
        {
            Device = device;
            PathToGroup = pathToGroup;
            VenueData = venueData;
        }

        public IVenueDevice Device { get; private set; }

        public string PathToGroup { get; private set; }

        public VenueData VenueData { get; private set; }
    }
}
