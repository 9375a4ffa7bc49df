using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public interface IHaveDeviceXMLFiles
    {
        // all these create methods will include all of their child objects in their respective chunks of the file.
        // i.e. CreateConfigXML will have config for a soundweb logic object in it, but not chunks of logic file related
        // to the logic object.
        XElement CreateConfigXML();
        /// <summary>
        /// Only needed when the logic object has parameters.
        /// </summary>
        XElement CreateInitialValuesXML();              //  if a Logic Object has parameters, then it can have an initial values chunk too.

        /// <summary>
        /// Holds the logic part of the file only, not the config.
        /// </summary>
        XElement CreateLogicXML();

        XElement CreateLinkingXML();
        XElement CreateSceneValuesXML();
        XElement CreateRecallsXML();
        XElement CreateDeviceXML();
        /// <summary>
        /// Tells consumers which XML format this object produces.
        /// </summary>
        bool IsLondonArchitectXML { get; }
    }
}
