/*
 * Builds a Soundweb preset grid model, either new or restored from an XML element.
 */
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public interface IThirdPartyGridFactory
    {
        IThirdPartySoundwebPresetsGridModel MakeSoundwebPresetGrid();

        IThirdPartySoundwebPresetsGridModel MakeSoundwebPresetGridFromXml(XElement elem);
    }
}
