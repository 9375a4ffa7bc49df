/*
 * Tracks which venue devices are highlighted as ends of an offline audio route and publishes a
 * RouteAudioEvents message each time one is highlighted or cleared. Start subscribes the view
 * model to the Offline.RouteAudio mode of the state machine. Entering that mode highlights both
 * ends of every route, and leaving it clears every highlight with one message per device. The
 * _highlighted set is the shared state: Add and Remove report whether anything changed, so a
 * device that is in several routes is announced only once. RouteAudioDeviceHelper handles drag and
 * drop onto a device and adds a route from the dragged device to the target on drop.
 */
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;

namespace RouteAudioComponents
{
    /// <summary>
    /// Route audio: opens the offline routing of the venue, and while it is open highlights the devices that
    /// carry a planned route until each highlight is taken off, telling each device's state of it.
    /// </summary>
    public class RouteAudioViewModel : PropertyChangedBase, IRouteAudioViewModel,
        IHandleModeChanged<IModeEnteredMessage>, IHandleModeChanged<IModeLeftMessage>
    {
        private readonly IStateMachine _stateMachine;
        private readonly IOfflineRouteAudioViewModel _offlineRoutes;
        private readonly IEventAggregator _events;
        /// <summary>
        /// A set, so a device already highlighted is not added or announced again.
        /// </summary>
        private readonly HashSet<IVenueElementKey> _highlighted = new HashSet<IVenueElementKey>();

        public RouteAudioViewModel(IStateMachine stateMachine, IOfflineRouteAudioViewModel offlineRoutes, IEventAggregator events)
        {
            _stateMachine = stateMachine;
            _offlineRoutes = offlineRoutes;
            _events = events;
        }

        /// <summary>
        /// The devices highlighted as routed.
        /// </summary>
        public ICollection<IVenueElementKey> HighlightedDevices
        {
            get { return _highlighted; }
        }

        public void Start()
        {
            _stateMachine.Subscribe(this, Offline.RouteAudio);
        }

        public void Stop()
        {
            _stateMachine.Unsubscribe(this, Offline.RouteAudio);
            // Clears without publishing, so devices highlighted at this point get no
            // IsRoutedDevice = false message.
            _highlighted.Clear();
        }

        public void Handle(IModeEnteredMessage message)
        {
            HighlightAllRoutedDevice();
        }

        public void Handle(IModeLeftMessage message)
        {
            // Iterates a copy because RemoveHighlightFromDevice removes from the set; iterating
            // the HashSet itself while removing would throw InvalidOperationException.
            foreach (IVenueElementKey key in _highlighted.ToList())
            {
                RemoveHighlightFromDevice(key);
            }
        }

        public void ShowOfflineRouteAudio()
        {
            _stateMachine.ChangeMode(Offline.RouteAudio);
        }

        public void HighlightAllRoutedDevice()
        {
            // Each route is a pair whose two ends are both highlighted. For routes A to B and B to
            // C the keys are A, B, B, C; the second Add of B returns false, so three messages go
            // out.
            foreach (IVenueElementKey key in _offlineRoutes.Routes.SelectMany(route => new[] { route.Item1.Key, route.Item2.Key }))
            {
                if (_highlighted.Add(key))
                {
                    _events.Publish(new RouteAudioEvents { Key = key, IsRoutedDevice = true });
                }
            }
        }

        public void RemoveHighlightFromDevice(IVenueElementKey nodeKey)
        {
            // Publishes only when the key was highlighted, so clearing an unknown or already
            // cleared device is silent.
            if (_highlighted.Remove(nodeKey))
            {
                _events.Publish(new RouteAudioEvents { Key = nodeKey, IsRoutedDevice = false });
            }
        }

        public void Dispose()
        {
            // Disposing only unsubscribes and clears, through Stop.
            Stop();
        }
    }

    /// <summary>
    /// The drag and drop of route audio onto a device: a device dragged onto this one is routed to it.
    /// </summary>
    public class RouteAudioDeviceHelper : IRouteAudioDeviceHelper
    {
        private readonly IOfflineRouteAudioViewModel _offlineRoutes;

        public RouteAudioDeviceHelper(IOfflineRouteAudioViewModel offlineRoutes)
        {
            _offlineRoutes = offlineRoutes;
        }

        public IVenueDevice VenueDevice { get; set; }

        public void HandleRouteAudioDeviceDragEnter(System.Windows.DragEventArgs e)
        {
            HandleRouteAudioDeviceDragOver(e);
        }

        public void HandleRouteAudioDeviceDragOver(System.Windows.DragEventArgs e)
        {
            IVenueDevice talker = DraggedDevice(e);
            // Link is offered only when the drag carries a device and it is not this same device
            // (a reference comparison); otherwise the drop is refused.
            e.Effects = talker != null && talker != VenueDevice ? System.Windows.DragDropEffects.Link : System.Windows.DragDropEffects.None;
            e.Handled = true;
        }

        public void HandleRouteAudioDeviceDragDrop(System.Windows.DragEventArgs e)
        {
            IVenueDevice talker = DraggedDevice(e);
            // VenueDevice is null after RevertToDefault, so a drop then adds no route.
            if (talker != null && VenueDevice != null)
            {
                _offlineRoutes.AddRoute(talker, VenueDevice);
            }
            e.Handled = true;
        }

        public void HandleRouteAudioDeviceDragLeave(System.Windows.DragEventArgs e)
        {
            e.Effects = System.Windows.DragDropEffects.None;
        }

        private static IVenueDevice DraggedDevice(System.Windows.DragEventArgs e)
        {
            // Reads the data in every format it offers and takes the first object that is an
            // IVenueDevice; null when none is.
            return e.Data.GetFormats().Select(e.Data.GetData).OfType<IVenueDevice>().FirstOrDefault();
        }

        public void RevertToDefault()
        {
            VenueDevice = null;
        }
    }
}
