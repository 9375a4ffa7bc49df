using System;
using Caliburn.Micro;
using Foundation.Events;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Object placed on a surface that can be selected, moved, cut, copied and disposed.
    /// </summary>
    public interface ISurfaceObject : ISelectable, IVisible, IMovable, IDisposable, INotifyPropertyChangedEx, ICanCutAndCopy
    {
        /// <summary>
        /// Returns a point, which may differ from the requested location.
        /// </summary>
        System.Windows.Point DoLocationChange(System.Windows.Point newLocation);

        bool CanMove { get; } //Indicates if the model can be moved in the surface

        bool CanDelete { get; } //Indicates if the model can be deleted from the surface

        /// <summary>
        /// Scale at which the object is drawn on the surface.
        /// </summary>
        double SurfaceScale { get; set; }
    }
}
