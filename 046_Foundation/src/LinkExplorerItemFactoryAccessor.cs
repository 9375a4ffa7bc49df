/*
 * Provides a per-thread, replaceable factory for link explorer items and for link deserialization.
 * Factory keeps one accessor in a named thread data slot, so each thread reads the instance last
 * set on that thread. A thread that has set nothing gets the shared Default, which is then cached
 * in its slot. Subclasses supply link creation, removal and type change, plus the
 * IAssistLinkDeserialization lookups.
 */
using System.Collections;
using System.Threading;
using System.Xml.Linq;
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace Foundation
{
    public abstract class LinkExplorerItemFactoryAccessor : IAssistLinkDeserialization
    {
        /// <summary>
        /// Slot name that both the getter and the setter pass to Thread.GetNamedDataSlot, so on one
        /// thread they resolve the same slot.
        /// </summary>
        private static readonly string NULL_OBJECT_STRING_CONST = "LinkExplorerItemFactoryAccessor";
        /// <summary>
        /// Fallback for any thread whose slot is empty. It is copied into the slot on the first
        /// empty read, so replacing Default later does not change threads that already cached it.
        /// </summary>
        public static LinkExplorerItemFactoryAccessor Default = new LinkExplorerItemFactoryAccessorNullObject();
 
        public static LinkExplorerItemFactoryAccessor Factory
        {
            get
            {
                LinkExplorerItemFactoryAccessor accessor = Thread.GetData(Thread.GetNamedDataSlot(NULL_OBJECT_STRING_CONST)) as LinkExplorerItemFactoryAccessor;
                if (accessor == null)
                {
                    accessor = Default;
                    // Caching Default lets later reads on this thread skip the fallback. Setting
                    // null through the setter empties the slot, and the next read restores
                    // Default.
                    Thread.SetData(Thread.GetNamedDataSlot(NULL_OBJECT_STRING_CONST), accessor);
                }
                return accessor;
            }
            set
            {
                // Changes only the calling thread's slot, and other threads keep their own
                // accessor.
                Thread.SetData(Thread.GetNamedDataSlot(NULL_OBJECT_STRING_CONST), value);
            }
        }

        protected LinkExplorerItemFactoryAccessor()
        {
        }

        public abstract IVenueExplorerItem CreateNewParameterLink(string linkName, LinkTypes linkType, IList svsForLink, IExplorer explorer, ISoundwebLondonNode hostingNode);
        public abstract bool CanCreateLogicLink(IDeviceStateVariable sv1, IDeviceStateVariable sv2, bool isIncomingSVInLink,bool isLogicSVInLink);
        public abstract IVenueExplorerItem CreateParameterLinkFromXml(XElement linkXml, IExplorer explorer);
        public abstract IVenueExplorerItem CreateParameterLinkSVChild(object sv, IVenueExplorerItem parent);
        public abstract void ChangeLinkType(IExplorerLinkModel link, LinkTypes newType);
        public abstract bool IsAnySelectedSVInLink(System.Collections.Generic.List<IDeviceStateVariable> svList);
        public abstract void Remove(IVenueExplorerItem link);
        public abstract void Remove(IExplorerLinkModel linkModel);
        public abstract IVenueElementKey RootKey { get; }

        /// <summary>
        /// These five members satisfy IAssistLinkDeserialization as abstract members, so every
        /// subclass must implement them.
        /// </summary>
        public abstract IVenueElementKey DeserializeLinkModelKey(XElement keyElement);
        public abstract LinkController CreateNewLinkController(LinkTypes linkType, IExplorerLinkModel linkModel);
        public abstract ISoundwebLondonLinkingVirtualDevice GetVirtualDevice(ushort nodeAddress);
        public abstract object GetOnOffStateVariable(ISoundwebLondonLinkingVirtualDevice virtualDevice, uint svIndex);
        public abstract object GetStateVariable(ushort nodeAddress, ushort classID, Utilities.IQNetAddress iqNetAddress, ushort svID);
    }
}
