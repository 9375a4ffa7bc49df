using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// View model for the route audio view; it must be disposed.
    /// </summary>
    public interface IRouteAudioViewModel : IApplicationDependency, IDisposable
    {
        /// <summary>
        /// shows route audio without reference to any particular room.
        /// </summary>
        void ShowOfflineRouteAudio();

        /// <summary>
        /// Highlight all devices that are routed in the existing sending or receiving device (need to determine) devices
        /// </summary>
        void HighlightAllRoutedDevice();

        /// <summary>
        /// Remove the highlighting shape on the specified surface equipment. Used when the user finishes highlighting an
        /// equipment on route audio device right click menu.
        /// </summary>
        void RemoveHighlightFromDevice(IVenueElementKey nodeKey);
    }
}
