/*
 * The root explorer view model, keyed by venue element key, with a settable item count.
 */
using Utilities;

namespace Foundation.Interfaces
{
    public interface IRootExplorerItem : IExplorerItemViewModel<IVenueElementKey, IRootExplorerItemModel>
    {
        long ItemCount { get; set; }
    }
}
