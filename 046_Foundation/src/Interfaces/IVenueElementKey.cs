using System;

namespace Foundation.Interfaces
{
     /// <summary>
     /// This interface defines a unique element in a venue.  This could be a Device
     /// or a link or something else.
     /// </summary>
    public interface IVenueElementKey : ILinqXml, IEquatable<IVenueElementKey>, IComparable<IVenueElementKey>
    {
        /// <summary>
        /// Key as a string for use in an XML attribute.
        /// </summary>
        string ToXmlAttributeString();

        /// <summary>
        /// The value that tells the key from others (a GUID for the GUID keys).
        /// </summary>
        object Value { get; }
    }
}
