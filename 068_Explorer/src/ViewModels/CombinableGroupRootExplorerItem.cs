/*
 * Fixed-name root node for combinable groups. It starts expanded and passes the filter only when
 * the Combinable flag is set and the base check also passes.
 */
using Foundation;
using Foundation.Interfaces;

namespace Explorer.ViewModels
{
    public class CombinableGroupRootExplorerItem : RootExplorerItem
    {
        public CombinableGroupRootExplorerItem()
        {
            IsExpanded = true;
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return (filter.HasFlag(ExplorerFilter.Combinable)) && base.IsFiltered(filter);
        }

        public override string DisplayName
        {
            get
            {
                return "Combinable Groups";
            }
            // The name is fixed, so assigned values are ignored.
            set
            {
            }
        }
    }
}
