using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// The button on the surface that opens and closes a partition between two rooms.
    /// </summary>
    public class PartitionButtonViewModel : PropertyChangedBase, IQSurfacePartitionButtonViewModel
    {
        private bool _isHighlighted;

        public PartitionButtonViewModel(IVenueElementKey key)
        {
            Key = key;
        }

        public IVenueElementKey Key { get; private set; }

        public bool IsHighlighted
        {
            get { return _isHighlighted; }
            set { _isHighlighted = value; NotifyOfPropertyChange(() => IsHighlighted); }
        }
    }
}
