using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;

namespace RouteAudioComponents.EthernetAV.ViewModels
{
    /// <summary>
    /// The audio routes planned between the venue's devices while offline, each from a talker to a listener;
    /// each change is told to the devices' state, which shows the routed ones.
    /// </summary>
    public class OfflineRouteAudioViewModel : Screen, IOfflineRouteAudioViewModel
    {
        private readonly IEventAggregator _events;
        private readonly BindableCollection<Tuple<IVenueDevice, IVenueDevice>> _routes = new BindableCollection<Tuple<IVenueDevice, IVenueDevice>>();

        public OfflineRouteAudioViewModel(IEventAggregator events)
        {
            _events = events;
            DisplayName = "Route Audio";
        }

        public IList<Tuple<IVenueDevice, IVenueDevice>> Routes
        {
            get { return _routes; }
        }

        /// <summary>
        /// A route from a device to itself, or one already planned, is not added.
        /// </summary>
        public void AddRoute(IVenueDevice talker, IVenueDevice listener)
        {
            if (talker == listener || _routes.Contains(Tuple.Create(talker, listener)))
            {
                return;
            }
            _routes.Add(Tuple.Create(talker, listener));
            _events.Publish(new RouteAudioChangedEvent());
        }

        public void RemoveRoutesOf(IVenueElementKey deviceKey)
        {
            foreach (Tuple<IVenueDevice, IVenueDevice> route in _routes.Where(r => r.Item1.Key.Equals(deviceKey) || r.Item2.Key.Equals(deviceKey)).ToList())
            {
                _routes.Remove(route);
            }
            _events.Publish(new RouteAudioChangedEvent());
        }

        public void RevertToDefault()
        {
            _routes.Clear();
        }
    }
}
