/*
 * Moves an item by a WPF Vector offset.
 */
using System.Windows;
namespace Foundation.Interfaces
{
    public interface IVectorMovable
    {
        void Move(Vector delta);
    }
}
