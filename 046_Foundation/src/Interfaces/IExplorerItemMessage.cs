using System;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Any object which wants to report add/remove events via the cm message bus or whatever....
  /// </summary>
  public interface IExplorerItemMessage
  {
    /// <summary>
    /// The action that the sender wants to take on the element 
    /// </summary>
    ExplorerAction Action { get; }
  }
}
