/*
 * View-model contract for one wire piece, combining movement, property notification and read-only
 * mode, with its parent wire view model and size.
 */
using Caliburn.Micro;
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IWirePieceViewModel : IVectorMovable, IBlockMouseCapture, INotifyPropertyChangedEx, IHaveReadOnlyMode
    {
        IWireViewModel Parent { get; }
        Size Size { get; }
    }
}
