/*
 * Returns an object's state as one device-formatted XML element.
 */
using System.Xml.Linq;
using Utilities;

namespace Foundation.Interfaces
{
    public interface IWriteDeviceFormattedXML
    {
        XElement GetDeviceFormattedXML();
    }
}
