using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// A building of the venue: its floors. Tracked by the RoomViewModelTracker while it is open.
    /// </summary>
    public class BuildingViewModel : PropertyChangedBase, IBuildingViewModel
    {
        public BuildingViewModel(IVenueElementKey key, IRoomViewModelTracker tracker)
        {
            Key = key;
            Floors = new BindableCollection<IRoomCollectionViewModel>();
            tracker.AddBuildingViewModel(this);
        }

        public IVenueElementKey Key { get; private set; }

        public string Name { get; set; }

        public BindableCollection<IRoomCollectionViewModel> Floors { get; private set; }
    }
}
