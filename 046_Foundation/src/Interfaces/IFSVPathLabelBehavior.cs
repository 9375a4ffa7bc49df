/*
 * Behavior that builds a path label from an owner key and name.
 */
using Utilities;

namespace Foundation.Interfaces
{
  public interface IFSVPathLabelBehavior : IBehavior
  {
    string GetPath(IVenueElementKey fsvOwner, string name);
  }
}
