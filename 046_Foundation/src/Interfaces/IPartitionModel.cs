/*
 * Partition record keyed to two rooms, a surface button and a combinable group; only its Name can
 * be set.
 */
namespace Foundation.Interfaces
{
    public interface IPartitionModel : ILinqXml
    {
        IVenueElementKey Key { get; }
        IVenueElementKey RoomOneKey { get; }
        IVenueElementKey RoomTwoKey { get; }
        IVenueElementKey QButtonKey { get; }
        IVenueElementKey CombinableGroupKey { get; }
        string Name { get; set; }
    }
}
