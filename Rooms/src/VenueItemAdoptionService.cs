/*
 * Mirrors the surface selection from SelectionEvent messages and moves the selected movable items
 * into the single selected room. NewParent and Children are recomputed from that mirrored list on
 * every read. MoveSelectionToNewParent checks CanCurrentSelectionBeAdopted before stacking the
 * children down the room's left edge.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Caliburn.Micro;
using Foundation.Events;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Moves the items selected on the surface into the one room selected with them: they are placed
    /// inside the room, in a column from its top left corner.
    /// </summary>
    public class VenueItemAdoptionService : IVenueItemAdoptionService, IHandle<SelectionEvent>
    {
        private const double Spacing = 10;
        private readonly List<object> _selection = new List<object>();

        public VenueItemAdoptionService(IEventAggregator events)
        {
            events.Subscribe(this);
        }

        public void Handle(SelectionEvent message)
        {
            // Deselections are applied before selections, so an item in both lists of one message
            // ends up selected; items already mirrored are not added again.
            if (message.DeselectedItems != null)
                _selection.RemoveAll(i => message.DeselectedItems.Contains(i));
            if (message.SelectedItems != null)
                _selection.AddRange(message.SelectedItems.Where(i => !_selection.Contains(i)));
        }

        private ISelectable NewParent
        {
            get
            {
                var rooms = _selection.OfType<IRoomViewModel>().ToList();
                // With two or more selected rooms, or none, there is no parent and adoption is
                // refused.
                return rooms.Count == 1 ? rooms[0] as ISelectable : null;
            }
        }

        private IEnumerable<ISurfaceObject> Children
        {
            get { return _selection.Where(i => !(i is IRoomViewModel)).OfType<ISurfaceObject>().Where(i => i.CanMove); }
        }

        public bool CanCurrentSelectionBeAdopted
        {
            get { return NewParent != null && Children.Any(); }
        }

        public void MoveSelectionToNewParent()
        {
            if (!CanCurrentSelectionBeAdopted)
                return;
            Rect room = NewParent.RectangleBounds;
            double y = room.Top + Spacing;
            // ToList fixes the children before any move. Each child is placed Spacing below the
            // previous one's bottom: with the room top at 100 and children 40 and 30 high, they
            // land at y 110 and 160.
            foreach (var child in Children.ToList())
            {
                child.DoLocationChange(new Point(room.Left + Spacing, y));
                y += child.RectangleBounds.Height + Spacing;
            }
        }
    }
}
