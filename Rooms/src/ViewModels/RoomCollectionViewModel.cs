using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// A floor of a building: the rooms on it.
    /// </summary>
    public class RoomCollectionViewModel : PropertyChangedBase, IRoomCollectionViewModel
    {
        public RoomCollectionViewModel()
        {
            Rooms = new BindableCollection<IRoomViewModel>();
        }

        public string Name { get; set; }

        public BindableCollection<IRoomViewModel> Rooms { get; private set; }
    }
}
