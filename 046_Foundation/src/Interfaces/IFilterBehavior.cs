/*
 * Behavior deciding whether a tree item is filtered, given two filters.
 */
using Utilities;

namespace Foundation.Interfaces
{
  public interface IFilterBehavior : IBehavior
  {
    bool IsFiltered(ExplorerFilter filter, ExplorerFilter myFilter, ITreeViewItem self);
  }
}
