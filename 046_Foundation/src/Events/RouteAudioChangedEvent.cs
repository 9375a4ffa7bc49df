/*
 * Routing notifications: two carry a venue element key with a destination flag, and the third
 * carries nothing.
 */
namespace Foundation.Events
{
    public class BLURoutedAudioEvent
    {
        public Interfaces.IVenueElementKey Key;
        public bool IsBLUDestination;
    }

    public class AVBRoutedAudioEvent
    {
        public Interfaces.IVenueElementKey Key;
        public bool IsAVBDestination;
    }

    public class RouteAudioChangedEvent
    {
        public RouteAudioChangedEvent()
        {
        }
    }
}
