using Foundation.Interfaces;

namespace Foundation.Events
{
    /// <summary>
    /// Fields are public and mutable, so a handler can change the event that later handlers see.
    /// </summary>
    public class RouteAudioEvents
    {
        public IVenueElementKey Key;
        public bool IsRoutedDevice; //Does the device have a route enabled
        public bool FindingAvbDestinations;
    }
}
