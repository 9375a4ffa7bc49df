
/*
 * Exposes one read-only ISoundwebLondonNode through Device.
 */
namespace Foundation.Interfaces
{
    public interface IAmASoundwebLondonSurface
    {
        ISoundwebLondonNode Device { get; }
    }
}
