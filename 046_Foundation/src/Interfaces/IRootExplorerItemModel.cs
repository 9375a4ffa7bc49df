/*
 * The model behind a root explorer item, holding only a settable item count.
 */
namespace Foundation.Interfaces
{
    public interface IRootExplorerItemModel
    {
        long ItemCount { get; set; }
    }
}
