using System;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Base interface for all venue items inside a container, such as rooms, RPS
  /// and devices. Used in the data and view model tier.
  /// </summary>
  public interface IVenueObject : ISurfaceObject, ISelectable, IVisible, IMovable,
    IDisposable, INotifyPropertyChangedEx, ICanCutAndCopy, IExport, IHaveKey<IVenueElementKey>,
    IHaveContainerType, INameable, IEquatable<IVenueObject>, IHiddenProperties, IHandleModeChanged<IModeChangedMessage>,
    IHaveExtendedRectangleBounds
  {
    /// <summary>
    /// Gets the device display options (which is a property of this class,
    /// but may be passed around individually for efficiency.
    /// </summary>
    IVenueDisplayOptions DisplayOptions { get; }

    /// <summary>
    /// Rebuilds and assigns the ContextMenuItems property.
    /// </summary>
    void ResetContextMenu();
  }
}
