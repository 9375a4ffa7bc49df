/*
 * Tree view product entry holding a settable product quantity item.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IProductExplorerItem : ITreeViewItem, ISingleSelectItem
    {
        QuantityItem<IProductInfo> Product { get; set; }
    }
}
