/*
 * Multi-key that contains a venue element key and can copy itself with that key replaced.
 */
namespace Foundation.Interfaces
{
    public interface IVenueElementMultiKey : IMultiKey
    {
        IVenueElementKey VenueElementKey { get; }

        IVenueElementMultiKey MakeCopyOfSelfWithNewVenueElementKey(IVenueElementKey key);
    }
}
