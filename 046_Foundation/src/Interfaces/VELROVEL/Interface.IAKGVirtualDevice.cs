/*
 * Devics is get-only, but callers can still add items to the list or remove them.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGVirtualDevice
    {
        string Name { get; set; }
        ushort ClassID { get; set; }
        List<IAKGDevice> Devics { get; }
    }
}
