/*
 * Supplies the do-nothing accessor that LinkExplorerItemFactoryAccessor.Default holds. Every
 * creation and lookup member returns null, both queries return false, and removal and type change
 * do nothing. Callers that read Factory on a thread where no real accessor was set must therefore
 * handle null results.
 */
using System.Collections;
using System.Xml.Linq;
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace Foundation
{
    public class LinkExplorerItemFactoryAccessorNullObject : LinkExplorerItemFactoryAccessor
    {
        public override IVenueExplorerItem CreateNewParameterLink(string linkName, LinkTypes linkType, IList svsForLink, IExplorer explorer, ISoundwebLondonNode hostingNode)
        {
            // Returns null instead of throwing, so a creation request yields no explorer item when
            // no real factory is set on the thread.
            return null;
        }

        public override IVenueExplorerItem CreateParameterLinkFromXml(XElement linkXml, IExplorer explorer)
        {
            return null;
        }

        public override IVenueExplorerItem CreateParameterLinkSVChild(object sv, IVenueExplorerItem parent)
        {
            return null;
        }
        public override void ChangeLinkType(IExplorerLinkModel link, LinkTypes newType){}

        public override void Remove(IVenueExplorerItem link)
        {
        }

        public override void Remove(IExplorerLinkModel linkModel)
        {
            
        }

        public override IVenueElementKey RootKey
        {
            // Null, so code asking this accessor for the link root key receives no key.
            get { return null; }
        }

        public override IVenueElementKey DeserializeLinkModelKey(XElement keyElement)
        {
           
            return null;
        }

        public override LinkController CreateNewLinkController(LinkTypes linkType, IExplorerLinkModel linkModel)
        {
            return null;
        }

        public override ISoundwebLondonLinkingVirtualDevice GetVirtualDevice(ushort nodeAddress)
        {
            return null;
        }

        public override object GetOnOffStateVariable(ISoundwebLondonLinkingVirtualDevice virtualDevice, uint svIndex)
        {
            return null;
        }

        public override object GetStateVariable(ushort nodeAddress, ushort classID, Utilities.IQNetAddress iqNetAddress, ushort svID)
        {
            return null;
        }

        public override bool CanCreateLogicLink(IDeviceStateVariable sv1, IDeviceStateVariable sv2, bool isIncomingSVInLink, bool isLogicSVInLink)
        {
           // False, so no logic link can be created while this accessor is in use.
           return false;
        }

        public override bool IsAnySelectedSVInLink(System.Collections.Generic.List<IDeviceStateVariable> svList)
        {
            // False whatever svList holds, including null or an empty list.
            return false;
        }
    }
}
