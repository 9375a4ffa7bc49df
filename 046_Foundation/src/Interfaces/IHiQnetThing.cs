/*
 * Marks an element keyed by IVenueElementKey that also reports its HiQnetThingType.
 */
namespace Foundation.Interfaces
{
    public interface IHiQnetThing : IHaveKey<IVenueElementKey>
    {
        HiQnetThingType HiQnetThingType { get; }
    }
}
