using Utilities;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Behavior plugged into explorer items so each item type can source its display name
  /// differently.
  /// </summary>
  public interface IExplorerDisplayNameBehavior : IBehavior
  {
    // a self return is provided by the DelegateBehavioring system, the owner object who this behavior is about 
    string GetDisplayName(ITreeViewItem self);
    /// <summary>
    /// The self argument is the owning tree item, so one behavior instance can serve many items.
    /// </summary>
    void SetDisplayName(ITreeViewItem self, string value);
  }
}
