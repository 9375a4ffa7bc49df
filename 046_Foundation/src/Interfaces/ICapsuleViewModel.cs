/*
 * Read-only capsule view model exposing bounds, its view and its parent capsule; it raises
 * property changes and is disposable.
 */
using System.ComponentModel;
using System.Windows;

namespace Foundation.Interfaces
{

    public interface ICapsuleViewModel : INotifyPropertyChanged, System.IDisposable
    {
        Rect RectangleBounds { get; }
        ICapsuleView CapsuleView { get; }
        ICapsuleViewModel ParentCapsule { get; }
    }
}
