using System.Linq;
using Foundation.Interfaces;

namespace Utilities.Behaviors
{
    /// <summary>
    /// An explorer item is shown when the filter asks for its own kind.
    /// </summary>
    public class SelfMatchesFilterBehavior : IFilterBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.SelfMatchesFilter; }
        }

        public bool IsFiltered(ExplorerFilter filter, ExplorerFilter myFilter, ITreeViewItem self)
        {
            return (filter & myFilter) != ExplorerFilter.None;
        }
    }

    /// <summary>
    /// An explorer item is shown when one of its children is shown, whatever its own kind.
    /// </summary>
    public class AtLeastOneChildMatchesFilterBehavior : IFilterBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.AtLeastOneChildMatchesFilter; }
        }

        public bool IsFiltered(ExplorerFilter filter, ExplorerFilter myFilter, ITreeViewItem self)
        {
            return self.Children.Any(child => child.IsFiltered(filter));
        }
    }

    /// <summary>
    /// An explorer item is shown when the filter asks for its own kind or one of its children is
    /// shown.
    /// </summary>
    public class SelfOrAnyChildMatchesFilterBehavior : IFilterBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.SelfOrAnyChildMatchesFilter; }
        }

        public bool IsFiltered(ExplorerFilter filter, ExplorerFilter myFilter, ITreeViewItem self)
        {
            return (filter & myFilter) != ExplorerFilter.None || self.Children.Any(child => child.IsFiltered(filter));
        }
    }
}
