/*
 * A venue file that exposes its venue-specific file IO object.
 */
namespace Foundation.Interfaces
{
    public interface IVenueFile : IFile
    {
        IVenueFileIO FileIO { get; }
    }
}
