using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The venue's elements found by key: its devices and collections as they come and go, and the simple
    /// items added to it.
    /// </summary>
    public interface IVenueElementCollection : IVenueElementLookup, IHaveDefaultState
    {
        void Add(IVenueItem item);
        void Remove(IVenueElementKey key);
    }

    /// <summary>
    /// Puts the program into the device mode of the kind of device whose panel is opened.
    /// </summary>
    public interface IDeviceMode : IStartupDependency
    {
        void EnterDeviceMode(IVenueDevice device);
    }

    /// <summary>
    /// The pane that shows one device of the venue.
    /// </summary>
    public interface IDeviceViewerViewModel : IWindowViewModel
    {
        IVenueDevice Device { get; set; }
    }

    /// <summary>
    /// The audio routes planned between the venue's devices while offline: each from a talker to a listener.
    /// </summary>
    public interface IOfflineRouteAudioViewModel : IHaveDefaultState
    {
        IList<Tuple<IVenueDevice, IVenueDevice>> Routes { get; }
        void AddRoute(IVenueDevice talker, IVenueDevice listener);
        void RemoveRoutesOf(IVenueElementKey deviceKey);
    }
}
