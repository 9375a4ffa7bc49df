/*
 * Exposes the implementer's extended rectangle bounds as a WPF Rect.
 */
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IHaveExtendedRectangleBounds
    {
        Rect ExtendedRectangleBounds { get; }
    }
}
