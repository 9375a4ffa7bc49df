using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// A room on the venue surface: its key, name, and whether it is selected or highlighted. Tracked
    /// by the RoomViewModelTracker while it is open; a new name is told to the room's observers.
    /// </summary>
    public class RoomViewModel : PropertyChangedBase, IRoomViewModel
    {
        private readonly IRoomViewModelTracker _tracker;
        private string _name;
        private bool _isSelected;
        private bool _isHighlighted;

        public RoomViewModel(IVenueElementKey key, IRoomViewModelTracker tracker)
        {
            Key = key;
            _tracker = tracker;
            _tracker.AddRoomViewModel(this);
        }

        public IVenueElementKey Key { get; private set; }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                NotifyOfPropertyChange(() => Name);
                _tracker.FireRoomNameChangedEvent(Key, value);
            }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; NotifyOfPropertyChange(() => IsSelected); }
        }

        public bool IsHighlighted
        {
            get { return _isHighlighted; }
            set { _isHighlighted = value; NotifyOfPropertyChange(() => IsHighlighted); }
        }
    }
}
