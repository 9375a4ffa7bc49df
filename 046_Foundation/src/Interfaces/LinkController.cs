/*
 * Abstract base for the behaviour behind one link type: accepting, assigning, listing and removing
 * linked items, an on-off variable, cleanup, and XML output. LinkType returns Exact unless
 * overridden, so a subclass for any other kind must override it.
 */
using System.Collections;
using System.Xml.Linq;
using Foundation.Enumerations;

namespace Foundation.Interfaces
{
    public abstract class LinkController
    {
        public virtual LinkTypes LinkType { get { return LinkTypes.Exact; } }
        public abstract object OnOffStateVariable { get; set; }
        public abstract bool CanAcceptSVs(IList stateVariables);
        public abstract void AssignSVs(IList stateVariables);
        public abstract void CleanUp();
        public abstract IList GetSVs();
        public abstract void RemoveSV(IDeviceStateVariable sv);
        public abstract void WriteRALRAREXLinkTo(XElement linksElement);
        /// <summary>
        /// Pairs with ReadAdditionalInfo to round-trip controller-specific XML.
        /// </summary>
        public abstract XElement WriteAdditionalInfo();
        public abstract void ReadAdditionalInfo(XElement r);
        public abstract ushort RALRAREXLinkType { get; }
    }
}
