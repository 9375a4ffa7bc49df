/*
 * Preset state is written to an XElement and later rebuilt from one.
 */
using System.Xml.Linq;

namespace Foundation
{
    public interface IPresetVenueXMLReadWrite
    {
        XElement GenerateXML(bool fromUndoRedo = false);
        void ResetFromXElement(XElement presetsXML);
    }
}
