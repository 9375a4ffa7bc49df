/*
 * Movable items that take over moving themselves: CustomMove receives the list of items being
 * moved and the new location point.
 */
using System.Collections.Generic;
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IHaveCustomMoveLogic : IMovable
    {
        void CustomMove(IList<IMovable> itemsBeingMoved, Point newLocation);
    }
}
