/*
 * Builds a device description as a LINQ to XML XElement.
 */
using System.Xml.Linq;

namespace Foundation
{
    public interface IGenerateRALRAREXDeviceXML
    {
        XElement GenerateDeviceXML();
    }
}
