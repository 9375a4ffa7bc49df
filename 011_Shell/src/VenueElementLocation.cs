using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Foundation.Interfaces;
using Utilities.ViewModels;

namespace Shell
{
    /// <summary>
    /// Places an imported venue item where it overlaps none of the items already on the venue
    /// surface: it moves right, past each item it lies on, until it is clear.
    /// </summary>
    public static class VenueElementLocation
    {
        private const double Gap = 10;

        public static void RepositionVenueObject(object surface, object venueObject)
        {
            var item = venueObject as IMovable;
            var bounded = venueObject as IHaveExtendedRectangleBounds;
            if (item == null || bounded == null)
            {
                return;
            }

            IEnumerable<object> onSurface;
            if (surface is ISurface)
            {
                onSurface = ((ISurface)surface).SurfaceObjects;
            }
            else if (surface is Surface<IVenueObject>)
            {
                onSurface = ((Surface<IVenueObject>)surface).Items;
            }
            else
            {
                return;
            }

            List<Rect> others = onSurface
                .Where(o => !ReferenceEquals(o, venueObject))
                .OfType<IHaveExtendedRectangleBounds>()
                .Select(o => o.ExtendedRectangleBounds)
                .Where(r => !r.IsEmpty)
                .ToList();

            Rect bounds = bounded.ExtendedRectangleBounds;
            if (bounds.IsEmpty)
            {
                return;
            }
            double shift = 0;
            // Each pass moves past at least one item, so there are no more passes than items.
            for (int pass = 0; pass <= others.Count; pass++)
            {
                Rect moved = bounds;
                moved.Offset(shift, 0);
                var overlapped = others.Where(r => r.IntersectsWith(moved)).ToList();
                if (overlapped.Count == 0)
                {
                    break;
                }
                shift += overlapped.Max(r => r.Right) + Gap - moved.Left;
            }
            if (shift != 0)
            {
                item.Location = new Point(item.Location.X + shift, item.Location.Y);
            }
        }
    }
}
