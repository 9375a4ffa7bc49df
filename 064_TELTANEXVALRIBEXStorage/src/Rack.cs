using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// An equipment rack of the venue: its devices stand in rack spaces, one column per rack.
    /// </summary>
    public class Rack : GriddedNodeCollection
    {
        public Rack(string name, IVenueElementKey key = null)
            : base(name, key)
        {
        }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.Rack; }
        }
    }
}
