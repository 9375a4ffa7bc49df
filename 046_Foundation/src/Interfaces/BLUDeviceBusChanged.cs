/*
 * Message naming a device and the old and new bus it moved between.
 */
namespace Foundation.Interfaces
{
    public class BLUDeviceBusChanged
    {
        public IBLULinkBus OldBus { get; set; }
        public IBLULinkBus NewBus { get; set; }
        public object Device { get; set; }
    }
}
