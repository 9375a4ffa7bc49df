/*
 * Contract for saving preset state to an XElement and restoring it.
 */
using System.Xml.Linq;

namespace PresetConfiguration.ViewModels
{
    internal interface IDoPresetXMLReadWrites
    {
        XElement GenerateXML(bool fromUndoRedo = false);
        void ResetFromXElement(XElement restoreFrom);
    }
}
