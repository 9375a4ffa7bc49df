/*
 * Builds a combinable group explorer item from a given ICombinableGroup.
 */
namespace Foundation.Interfaces
{
	public interface ICombinableGroupExplorerItemFactory
	{
		ICombinableGroupExplorerItem CreateCombinableGroupExplorerItem(ICombinableGroup group);
	}
}
