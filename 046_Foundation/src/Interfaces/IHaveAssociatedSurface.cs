/*
 * Gets or sets the key of an associated wire surface screen, and reports through a read-only flag
 * whether that surface is in turmoil.
 */
namespace Foundation.Interfaces
{
    public interface IHaveAssociatedSurface
    {
        IWireSurfaceScreenKey AssociatedSurface { get; set; }
        bool MyAssociatedSurfaceIsInTurmoil { get; }
    }
}
