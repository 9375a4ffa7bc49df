using System.Xml.Linq;

namespace Foundation
{
    /// <summary>
    /// Same export members as IHavePresetsXMLWriters, kept as a separate contract for device-level
    /// writers.
    /// </summary>
    public interface IPresetDeviceXMLWriter
    {
        //to be used in the export
        
        //returns an element containing the scene (snapshot) for a given device (local or a subdevice) Scene = A group of presets recalled directly at the device level.
        XElement GenerateSceneXMLForNode(ushort nodeAddress);

        //not currently used, but ultimately should be used when importing to make reccal harbinger files.
        XElement GenerateRecallsXML(); //returns an element compatible with the recall xml for harbinger. 

        //returns an element compatible with the parameter value xml for harbinger pertinent to ContrioWallController. Template = IDO-4424-CRB-IP-001-R3-CH
        XElement GenerateRecallsXMLForContrioWallController();
    }
}
