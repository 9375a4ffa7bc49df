/*
 * Wraps a venue item so that it can sit on a surface that selects and moves objects. Name,
 * location, visibility and z-order read and write the wrapped item directly, so the item stays the
 * single store of that state. Only the selection flag is held here. The surface's other questions
 * get fixed answers: the object is always selectable, movable and deletable, and has no hidden
 * properties. Two objects count as equal when their keys are equal.
 */
using System.Collections;
using System.Windows;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Venue.ViewModels
{
    /// <summary>
    /// A venue item (a device, a room, a rack, an array) as an object on the venue surface: found by the item's
    /// key, named and standing where the item stands, selected and moved there.
    /// </summary>
    public abstract class VenueItemViewModel : PropertyChangedBase, IVenueObject
    {
        /// <summary>
        /// The wrapped item, which holds all persistent state; this class only exposes it to the
        /// surface.
        /// </summary>
        private readonly IVenueItem _item;
        private bool _isSelected;
        /// <summary>
        /// One shared empty list is returned by all three hidden-property getters, so anything
        /// added through one of them would show up through the other two.
        /// </summary>
        private readonly ArrayList _noProperties = new ArrayList();

        protected VenueItemViewModel(IVenueItem item)
        {
            _item = item;
        }

        public virtual string Name
        {
            get { return _item.Name; }
            set
            {
                _item.Name = value;
                NotifyOfPropertyChange(() => Name);
            }
        }

        public IVenueElementKey Key
        {
            get { return _item.Key; }
        }

        public Point Location
        {
            // Converts the item's integer location hint into a WPF point; the item never stores
            // fractions.
            get { return new Point(_item.LocationHint.X, _item.LocationHint.Y); }
            set
            {
                // The (int) casts truncate toward zero: a point of (10.7, -2.5) is stored as (10,
                // -2), so reading Location afterwards can differ from what was assigned.
                _item.LocationHint = new System.Drawing.Point((int)value.X, (int)value.Y);
                NotifyOfPropertyChange(() => Location);
            }
        }

        /// <summary>
        /// Returns the location as read back from the item after truncation. Passing (10.7, 4.2)
        /// returns (10, 4), which tells the caller where the object actually landed.
        /// </summary>
        public Point DoLocationChange(Point newLocation)
        {
            Location = newLocation;
            return Location;
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; NotifyOfPropertyChange(() => IsSelected); }
        }

        public bool IsSelectable { get { return true; } }
        public int ExclusiveSelectionPriority { get { return 0; } }
        /// <summary>
        /// The bounds are a 1 by 1 rectangle at the location, so hit tests and rubber-band
        /// selection treat the object as a point.
        /// </summary>
        public Rect RectangleBounds { get { return new Rect(Location, new Size(1, 1)); } }
        public Rect ExtendedRectangleBounds { get { return RectangleBounds; } }
        /// <summary>
        /// IsVisible and ZIndex write through to the item without raising PropertyChanged, unlike
        /// Name and Location.
        /// </summary>
        public bool IsVisible { get { return _item.IsVisible; } set { _item.IsVisible = value; } }
        public int ZIndex { get { return _item.ZIndex; } set { _item.ZIndex = value; } }
        public bool CanMove { get { return true; } }
        public bool CanDelete { get { return true; } }
        public bool CanCutAndCopy { get { return true; } }
        /// <summary>
        /// Starts at 1 so that an object the surface never scales is drawn at full size.
        /// </summary>
        public double SurfaceScale { get; set; } = 1;
        public virtual DeviceContainerType ContainerType { get { return _item.ContainerType; } }
        /// <summary>
        /// DisplayOptions returns whatever was assigned here and stays null until someone sets it.
        /// </summary>
        public IVenueDisplayOptions DisplayOptionsProxy { get; set; }
        public IVenueDisplayOptions DisplayOptions { get { return DisplayOptionsProxy; } }
        public ArrayList HiddenProperties { get { return _noProperties; } }
        public ArrayList FactoryHiddenProperties { get { return _noProperties; } }
        public ArrayList DynamicHiddenProperties { get { return _noProperties; } }

        public bool IsHiddenProperty(string propertyName)
        {
            return false;
        }

        public void ResetContextMenu()
        {
        }

        public virtual void Handle(IModeChangedMessage message)
        {
        }

        public virtual void Dispose()
        {
        }

        public bool Equals(IVenueObject other)
        {
            // The static object.Equals also handles null keys, so two objects whose keys are both
            // null count as equal.
            return other != null && Equals(Key, other.Key);
        }
    }

    /// <summary>
    /// A room, a rack or an array on the venue surface.
    /// </summary>
    public class CollectionViewModel : VenueItemViewModel, ICollectionViewModel
    {
        /// <summary>
        /// Kept with its full collection type so that Model can hand it out. The base keeps the
        /// same object only as an IVenueItem.
        /// </summary>
        private readonly INodeCollection _model;

        public CollectionViewModel(INodeCollection model, ISurface parent)
            : base(model)
        {
            _model = model;
        }

        public object Model
        {
            get { return _model; }
        }
    }
}
