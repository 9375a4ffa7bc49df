/*
 * Model contract for one wire piece: a wiring object that moves by vector and raises property
 * notifications by name.
 */
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IWirePieceBase : IWiringObjectBase, IVectorMovable
    {
        void NotifyOfPropertyChange(string propertyName);
    }
}
