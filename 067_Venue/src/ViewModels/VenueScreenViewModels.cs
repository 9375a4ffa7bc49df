using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;
using Utilities;
using Utilities.ViewModels;

namespace Venue.ViewModels
{
    /// <summary>
    /// The venue screen, whose layers show the venue's devices; it counts the venue's devices matched to the
    /// devices on the network and tells the count's receivers each time a match changes. Each item selected or deselected
    /// on it is published as a SelectionEvent from the canvas, to the properties grid and the selection's other receivers.
    /// </summary>
    public class LayeredVenueViewModel : Surface<IVenueObject>, IVenueViewModel, INotifyOfMatchedDeviceCount
    {
        private readonly IVenueModel _venue;
        private readonly IVenueViewModelFactory _viewModels;
        private double _zoom = 1;
        private System.Windows.Point _offset;
        private readonly List<IReceiveDeviceCountUpdates> _receivers = new List<IReceiveDeviceCountUpdates>();
        private readonly IEventAggregator _events;
        private readonly SelectionHelper _selection = new SelectionHelper();

        public LayeredVenueViewModel(IVenueModel venue, INodeEvents nodeEvents, IVenueViewModelFactory viewModels, IEventAggregator events)
        {
            _venue = venue;
            _viewModels = viewModels;
            _events = events;
            Items.CollectionChanged += (sender, e) =>
            {
                foreach (INotifyPropertyChanged item in (e.NewItems ?? new object[0]).OfType<INotifyPropertyChanged>())
                    item.PropertyChanged += SelectionChanged;
            };
            DisplayName = "Venue";
            nodeEvents.IsMatchedChanged += node => MatchedCountChanged();
            nodeEvents.ElementAdded += AddElementFromStream;
            nodeEvents.ElementRemoved += item => RemoveElement(Find(item.Key));
        }

        /// <summary>
        /// The venue is a document, the one of its order.
        /// </summary>
        public IWindowRemote Remote { get; private set; }
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(true, PaneLocation.Document, true, false); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Venue; } }
        public bool ReplacesViewsOfSameOrder { get { return true; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }

        public double Zoom
        {
            get { return _zoom; }
            set { _zoom = value; NotifyOfPropertyChange(() => Zoom); }
        }

        public System.Windows.Point Offset
        {
            get { return _offset; }
            set { _offset = value; NotifyOfPropertyChange(() => Offset); }
        }

        /// <summary>
        /// The item's view model joins the venue's items, once: each item added to the venue (the node events), and
        /// each read from a venue file; an item that has none is not shown.
        /// </summary>
        public void AddElementFromStream(IVenueItem item)
        {
            IVenueObject viewModel = Find(item.Key) == null ? _viewModels.Create(item, this as ISurface) : null;
            if (viewModel != null)
            {
                Items.Add(viewModel);
            }
        }

        /// <summary>
        /// The view model of an item removed from the venue leaves it.
        /// </summary>
        private void RemoveElement(IVenueObject viewModel)
        {
            if (viewModel != null)
            {
                Items.Remove(viewModel);
                _viewModels.Release(viewModel);
            }
        }

        /// <summary>
        /// What is dropped on the venue at the point: a product (the products pane's drag data) becomes a device of the
        /// venue there, shown by its view model as it is added.
        /// </summary>
        public void Drop(object data, System.Windows.Point position)
        {
            var product = data as IProductInfo;
            if (product != null)
            {
                _venue.CreateAndInsertDevice(product, null, new System.Drawing.Point((int)position.X, (int)position.Y));
            }
        }

        /// <summary>
        /// Selects the item and deselects the others (the venue view's click on an item).
        /// </summary>
        public void SelectOnly(ISelectable select)
        {
            foreach (IVenueObject item in Items.OfType<IVenueObject>())
                item.IsSelected = item == select;
        }

        private void SelectionChanged(object sender, PropertyChangedEventArgs e)
        {
            var item = (ISelectable)sender;
            if (e.PropertyName != "IsSelected" || item.IsSelected == _selection.Contains(item))
                return;
            if (item.IsSelected)
                _selection.Add(item);
            else
                _selection.Remove(item);
            var changed = new object[] { item };
            _events.Publish(new SelectionEvent { SelectedItems = item.IsSelected ? changed : null, DeselectedItems = item.IsSelected ? null : changed,
                SourceType = SelectionSourceType.Canvas });
        }

        public void FileLoaded()
        {
            Refresh();
        }

        public void RemoveAllElements()
        {
            foreach (IVenueObject item in Items.ToList())
            {
                _viewModels.Release(item);
            }
            Items.Clear();
        }

        public void ResetOffsetAndOverrideZoom()
        {
            Offset = new System.Windows.Point();
            Zoom = 1;
        }

        public void RevertToDefault()
        {
            RemoveAllElements();
            ResetOffsetAndOverrideZoom();
        }

        public int MatchedDeviceCount
        {
            get { return _venue.MatchedDeviceCount; }
        }

        public void SubscribeForMatchedCount(IReceiveDeviceCountUpdates receiver)
        {
            _receivers.Add(receiver);
        }

        private void MatchedCountChanged()
        {
            NotifyOfPropertyChange(() => MatchedDeviceCount);
            foreach (IReceiveDeviceCountUpdates receiver in _receivers.ToList())
            {
                receiver.DeviceCountChanged(DeviceState.Matched, MatchedDeviceCount);
            }
        }
    }

    /// <summary>
    /// The device modes: opening a device's panel puts the program into the mode of its kind of device.
    /// </summary>
    public class DeviceModeViewModel : PropertyChangedBase, IDeviceMode
    {
        private readonly IStateMachine _stateMachine;

        public DeviceModeViewModel(IStateMachine stateMachine)
        {
            _stateMachine = stateMachine;
        }

        public void Start()
        {
        }

        public void EnterDeviceMode(IVenueDevice device)
        {
            _stateMachine.ChangeMode(ModeOf(device));
        }

        /// <summary>
        /// Soundweb London, a Crown amplifier with control ports, a third-party unit, or another device.
        /// </summary>
        public static DeviceModes ModeOf(IVenueDevice device)
        {
            if (device is ISoundwebLondonNode)
            {
                return DeviceModes.SoundwebLondon;
            }
            if (device is ICrownControlPorts)
            {
                return DeviceModes.Crown;
            }
            return device is IThirdPartyNode ? DeviceModes.ThirdPartyController : DeviceModes.VELROVEL;
        }
    }

    /// <summary>
    /// The pane that shows one device of the venue, named after it.
    /// </summary>
    public class DeviceViewerViewModel : Screen, IDeviceViewerViewModel
    {
        private IVenueDevice _device;

        public IVenueDevice Device
        {
            get { return _device; }
            set
            {
                _device = value;
                DisplayName = value == null ? string.Empty : value.Name;
                NotifyOfPropertyChange(() => Device);
            }
        }

        public IWindowRemote Remote { get { return null; } }

        public DockManagerSettings DefaultDisplaySettings
        {
            get { return new DockManagerSettings(initialLocation: PaneLocation.Document); }
        }

        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Auxiliary; } }
        public bool ReplacesViewsOfSameOrder { get { return true; } }
        public IVenueElementKey AssociatedElementKey { get { return _device == null ? null : _device.Key; } }
    }
}
