/*
 * Passes a WPF Vector holding the wire's movement, not its new position.
 */
using System.Windows;

namespace Foundation.Interfaces
{
    public delegate void WireMovedEvent(Vector delta);
}
