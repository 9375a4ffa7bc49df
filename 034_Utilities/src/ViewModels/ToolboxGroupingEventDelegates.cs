/*
 * Factory delegate building an IVenueDevice from a ushort id and a stream.
 */
using Foundation.Interfaces;

namespace Utilities.ViewModels
{
    public delegate IVenueDevice ManufactureNodeDelegate(ushort id, System.IO.Stream s);
}
