
/*
 * Wire surface screen key that also carries the key of its parent venue element.
 */
namespace Foundation.Interfaces
{
    public interface ISubConfigutaionScreenKey : IWireSurfaceScreenKey
    {
        IVenueElementKey ParentKey { get; }
    }
}
