using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// A room whose shape is being edited.
    /// </summary>
    public interface IEditingRoomViewModel
    {
        IVenueElementKey Key { get; }
    }

    /// <summary>
    /// The room being edited on the surface: while its outline changes, those who follow the room are
    /// told through the RoomShapeUpdater.
    /// </summary>
    public class EditingRoomViewModel : PropertyChangedBase, IEditingRoomViewModel
    {
        private readonly IRoomShapeUpdater _shapes;

        public EditingRoomViewModel(IVenueElementKey key, IRoomShapeUpdater shapes)
        {
            Key = key;
            _shapes = shapes;
        }

        public IVenueElementKey Key { get; private set; }

        public void ShapeChanged()
        {
            _shapes.NotifyOfShapeChange(Key);
        }
    }
}
