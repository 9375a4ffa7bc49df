using System.Xml;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface that should be inherited by classes that require logic to load/save from/to an XML file
    /// </summary>
    public interface ISupportSchedulerIO
    {
        /// <summary>
        /// Function that calls the logic to save the class to XML
        /// </summary>
        /// <param name="writer">The XML writer to use to output the file</param>
        void ToXml(XmlTextWriter writer);

        /// <summary>
        /// Function that calls the logic to load the class from XML
        /// </summary>
        /// <param name="reader">The XML stream to load from</param>
        void FromXml(XmlTextReader reader);
    }
}
