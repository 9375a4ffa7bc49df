using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A rack: devices mounted one above the other, each in a row of the rack's column (a new
    /// device takes the hinted row when free, else the next free one).
    /// </summary>
    public class RackModel : GriddedNodeCollection
    {
        public RackModel(string name, IVenueElementKey key)
            : base(name, key)
        {
        }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.Rack; }
        }
    }
}
