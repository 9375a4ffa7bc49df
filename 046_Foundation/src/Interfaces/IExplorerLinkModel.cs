/*
 * Describes a keyed, named, XML-serializable link model and a minimal keyed item that wraps one
 * linked object. The link model groups items through SVsInLink, AssignSVs and RemoveSV, belongs to
 * an owning linking device, and exposes a settable LinkController.
 */
using System.Collections;
using System.Xml.Linq;
using Foundation.Enumerations;

namespace Foundation.Interfaces
{
    public interface IExplorerLinkModel : IHaveKey<IVenueElementKey>, INameable, ILinqXml
    {
        IDeviceStateVariable SV { get; }
        bool CanAcceptSVs(IList stateVariableItems);
        bool CanConvertLink { get; } 
        void AssignSVs(IList stateVariableItems);
        void RemoveSV(IDeviceStateVariable sv);
        IList SVsInLink { get; }
        LinkController LinkControl { get; set; }
        ISoundwebLondonLinkingVirtualDevice OwningDevice { get; }
        void WriteRALRAREXLinkTo(XElement linksElem);

        Utilities.IQNetAddress ModelAddress { get;}
    }

    public interface IExplorerLinkSVModel : IHaveKey<IVenueElementKey>, INameable
    {
        object SV { get; }
    }
}
