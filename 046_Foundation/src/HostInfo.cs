/*
 * Pairs a venue element key for a device with a name string; both are set once in the constructor
 * and only exposed through getters.
 */
using Foundation.Interfaces;

namespace Foundation
{
    public class HostInfo
    {
        private IVenueElementKey _deviceKey;
        private string _poName = string.Empty;
        public HostInfo(IVenueElementKey deviceKey, string poName)
        {
            _deviceKey = deviceKey;
            _poName = poName;
        }

        public IVenueElementKey DeviceKey
        {
            get { return _deviceKey; }
        }

        public string POName
        {
            get { return _poName; }
        }
    }
}
