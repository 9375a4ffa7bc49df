/*
 * Builds a room's venue element key from the room's XML element.
 */
using System.Xml.Linq;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IStorageKeyFactory
    {
        IVenueElementKey CreateRoomKey(XElement xml);
    }
}
