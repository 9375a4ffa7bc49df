/*
 * Events for gallery items being added, removed or renamed.
 */
namespace Foundation.Interfaces
{
	public interface IGalleryEvent
	{
    event GalleryItemAddedDelegate GalleryItemAdded;
    event GalleryItemRemovedDelegate GalleryItemRemoved;
    event GalleryItemRenamedDelegate GalleryItemRenamed;
	}
}
