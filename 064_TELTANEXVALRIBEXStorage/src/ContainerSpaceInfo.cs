using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The height a device takes in a container (a rack's units), by the device's key.
    /// </summary>
    public class ContainerSpaceInfo : IContainerSpaceInfo
    {
        public ContainerSpaceInfo(IVenueElementKey key, double heightUnits)
        {
            Key = key;
            HeightUnits = heightUnits;
        }

        public double HeightUnits { get; set; }
        public IVenueElementKey Key { get; private set; }

        public object Clone()
        {
            return new ContainerSpaceInfo(Key, HeightUnits);
        }
    }
}
