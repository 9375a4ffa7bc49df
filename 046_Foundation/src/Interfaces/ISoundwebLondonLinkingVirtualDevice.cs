/*
 * Describes a virtual device that owns link models, makes and removes on-off linking objects, and
 * persists through both XmlTextWriter/XmlTextReader and XElement. Through Caliburn's IHandle it
 * receives ExplorerLinkChangedTypeMessage once it is subscribed to an event aggregator.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation.Enumerations;
using Utilities;

namespace Foundation.Interfaces
{
    public interface ISoundwebLondonLinkingVirtualDevice : IVirtualDevice, INameable, IHandle<ExplorerLinkChangedTypeMessage>
    {
        object MakeNewLinkingOnOffSV(string linkName = "");
        object GetLinkOnOffSVForObjectIndex(uint index);
        void RemoveLinkingSV(object svar);
        IList<IExplorerLinkModel> LinkModels { get; }
        ISoundwebLondonNode SoundwebLondonNode { get; }
        void AddModel(IExplorerLinkModel model);
        void ForceRefresh();
        void ToXml(XmlTextWriter w);
        void FromXml(XmlTextReader r);
        void WriteRALRAREXLinkXML(XElement linksElem);
    }
}
