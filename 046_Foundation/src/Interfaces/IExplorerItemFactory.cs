/*
 * Contract for building a venue explorer item from a venue element key.
 */
namespace Foundation.Interfaces
{
	public interface IExplorerItemFactory
	{
    IVenueExplorerItem CreateVenueExplorerItem(IVenueElementKey key);
  }
}
