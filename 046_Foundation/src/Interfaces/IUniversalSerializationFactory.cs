using System.Xml.Linq;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface providing specialized serialization from XML file
    /// </summary>
    public interface IUniversalSerializationFactory
    {
        /// <summary>
        /// Gets the object from a given XML element, <paramref name="xml"/>
        /// </summary>
        object FromXml(XElement xml);

        /// <summary>
        /// Get XML element from a given object, <paramref name="value"/>
        /// </summary>
        XElement ToXml(object value);
    }
}
