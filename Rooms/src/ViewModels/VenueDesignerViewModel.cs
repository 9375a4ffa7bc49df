using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// The screen on which the venue's buildings, floors and rooms are designed.
    /// </summary>
    public interface IVenueDesigner : IScreen
    {
    }

    /// <summary>
    /// The venue designer: the buildings of the venue, one of them shown.
    /// </summary>
    public class VenueDesignerViewModel : Screen, IVenueDesigner
    {
        private IBuildingViewModel _selectedBuilding;

        public VenueDesignerViewModel(IRoomViewModelTracker rooms)
        {
            DisplayName = "Venue Designer";
            Buildings = new BindableCollection<IBuildingViewModel>(rooms.BuildingViewModels);
        }

        public BindableCollection<IBuildingViewModel> Buildings { get; private set; }

        public IBuildingViewModel SelectedBuilding
        {
            get { return _selectedBuilding; }
            set { _selectedBuilding = value; NotifyOfPropertyChange(() => SelectedBuilding); }
        }
    }
}
