/*
 * Lists convertible file extension descriptions per type and converts XML into a venue device.
 */
using System;
using Foundation.Interfaces;

namespace Foundation
{
    public interface IAbstractNodeFactory
    {
        string[] GetConvertibleFileExtensionDescriptions(Type t);
        void ConvertXml(string fromXml, IVenueDevice toNode);
    }
}
