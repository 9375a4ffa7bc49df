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
    /// The room being edited on the surface.
    /// </summary>
    public class EditingRoomViewModel : PropertyChangedBase, IEditingRoomViewModel
    {
        public EditingRoomViewModel(IVenueElementKey key)
        {
            Key = key;
        }

        public IVenueElementKey Key { get; private set; }
    }
}
