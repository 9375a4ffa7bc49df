/*
 * Resolves a venue element key to its venue item.
 */
namespace Foundation.Interfaces
{
    public interface IVenueElementLookup
    {
        IVenueItem Find(IVenueElementKey key);
    }
}
