/*
 * Message bundling a dock flag with the sending wirable object, the wire dock and the wire.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public class DockStateChangedMessage
    {
        public bool IsDocked { get; set; }
        public IWirableObject Sender { get; set; }
        public IWireDock WireDock { get; set; }
        public IWireModel Wire { get; set; }
    }
}
