using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Foundation.Enumerations;
using Utilities;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Keeps the records of links, their virtual devices and the things attached to them.
    /// </summary>
    public interface IHiQnetLinkManager : IHaveDefaultState, IDisposable
    {
        // Call in IHiQnetThing.InitializeConnection
        void RegisterAttachedHQThing(IVenueElementKey svKey, IVenueElementKey linkKey);

        // Call in IHiQnetThing.Dispose
        void UnregisterAttachedHQThing(IVenueElementKey svKey);

        /// <summary>
        /// Pairs the link with the virtual device that hosts it.
        /// </summary>
        void RegisterLinkModel(IVenueElementKey linkKey, IVenueElementKey linkVDKey);
        /// <summary>
        /// Removes the link record; call it with UnregisterAttachedHQThing for attached things.
        /// </summary>
        void UnregisterLinkModel(IVenueElementKey linkKey);

        // For Link Change In ChangeTracker && Explorer Rename.
        void RenameLink(IVenueElementKey linkKey, string newName);

        /// <summary>
        /// The ignore list lets state variables being moved count as unattached for this check.
        /// </summary>
        bool CanCreateLogicLink(IDeviceStateVariable incomingSV, IDeviceStateVariable logicSV, IEnumerable<IDeviceStateVariable> svsToIgnoreCurrentAttachementState);

        /// <summary>
        /// True when the given objects may be joined in one link.
        /// </summary>
        bool CanCreateObjectLink(IEnumerable<IHiQnetObject> objectsToLink);

        /// <summary>
        /// Changes the type by link key.
        /// </summary>
        void ChangeLinkType(IVenueElementKey linkKey, StateVariableLinkTypes newType);

        /// <summary>
        /// Moves the link to a new hosting virtual device.
        /// </summary>
        void ChangeLinkHost(IVenueElementKey linkKey, IVenueElementKey newVirtualDeviceKey);

        /// <summary>
        /// True if at least one of the given keys is already in a link.
        /// </summary>
        bool IsAnyHQThingInALink(IEnumerable<IVenueElementKey> svKeys);
        /// <summary>
        /// Same check as the key overload, taking things directly.
        /// </summary>
        bool IsAnyHQThingInALink(IEnumerable<IHiQnetThing> hqThings);
        /// <summary>
        /// True if the single given key is in a link.
        /// </summary>
        bool IsHQThingInALink(IVenueElementKey svKey);

        // Performs the deletion operation on a single HiQnetLink. LinkModel instance is invalid after this operation.
        void DeleteLink(IVenueElementKey linkModelKey);

        /// <summary>
        /// Returns every registered link.
        /// </summary>
        IEnumerable<IHiQnetLinkObject> GetAllLinkObjects();

        /// <summary>
        /// Returns links the given things could join.
        /// </summary>
        IEnumerable<IHiQnetLinkObject> FindCompatibleLinksForHQThings(IEnumerable<IHiQnetThing> hqThings);
        /// <summary>
        /// Finds a link by key.
        /// </summary>
        IHiQnetLinkObject FindLink(IVenueElementKey linkKey);
        /// <summary>
        /// Finds a link virtual device by key.
        /// </summary>
        IHiQnetLinkVirtualDevice FindLinkVD(IVenueElementKey linkVDKey);
        /// <summary>
        /// Returns the key of the device hosting the link.
        /// </summary>
        IVenueElementKey FindHostingDeviceForLink(IVenueElementKey linkKey);

        /// <summary>
        /// Returns the link that the given state variable is attached to.
        /// </summary>
        IVenueElementKey FindLinkForAttachedHQThing(IVenueElementKey attachedSV);

        /// <summary>
        /// Creates a link of the given type, attaches the things and sets the host.
        /// </summary>
        IHiQnetLinkObject CreateNewHiQnetLink(string linkName, Enum linkType, IEnumerable<IHiQnetThing> hqThingsForLink, IHiQnetLinkVirtualDevice hostingVirtualDevice, HiQnetThingType hqThingType);
        /// <summary>
        /// The link type picks which controller is made.
        /// </summary>
        ILinkController FactoryNewLinkController(Enum linkType, IHiQnetLinkObject linkModel);
        /// <summary>
        /// The given ID identifies the new on-off state variable.
        /// </summary>
        IHiQnetLinkOnOffSV FactoryNewLinkOnOffSVForLink(IHiQnetLinkObject linkModel, ushort svID);

        /// <summary>
        /// Detaches only the given keys from that one link.
        /// </summary>
        void DetachHQThingsFromLink(IVenueElementKey linkKey, IEnumerable<IVenueElementKey> svKeys);
        /// <summary>
        /// Detaches one thing from whatever link holds it.
        /// </summary>
        void DetachHQThingFromLink(IVenueElementKey svKey);

        /// <summary>
        /// Attaches by keys; the overload below takes things.
        /// </summary>
        void AttachHQThingsToLink(IVenueElementKey link, IEnumerable<IVenueElementKey> svKeys);
        /// <summary>
        /// Same as the key overload, taking things directly.
        /// </summary>
        void AttachHQThingsToLink(IVenueElementKey link, IEnumerable<IHiQnetThing> hqThings);

        // Suspend SVs from linking to LinkObjects for ChangeLog Restore Update
        IDisposable SuspendLinkingOfSVs(IEnumerable<StateVariableAddress> svAddressesToSuspend);
        /// <summary>
        /// True while a suspension from SuspendLinkingOfSVs covers this address.
        /// </summary>
        bool IsStateVariableSuspended(StateVariableAddress svAddress);

        // Whenever a Pre16 LegacyLoad link is created, this method should be called by the Load Action handling it, to leave the
        // link data in memory so that when the logic device that's hosting the soundweb link gets loaded, it can pick up
        // the link information for loading.
        // NOTE: This exists to provide support BACK to the point where Node Links had to be configured at the same time as their
        //       hosting devices.
        void LeavePre16LegacyLoadLinkingDataPackage(Pre16LegacyLoadLinkingDataPackage packageToLeave);

        /// <summary>
        /// Loads a link saved in the old format, placed under the given folder.
        /// </summary>
        void Pre16LegacyLoadLink(IVenueElementKey objectKey, Utilities.IQNetAddress objectAddress, StateVariableLinkTypes linkType, List<IDeviceStateVariable> attachedSVs, XElement controllerXML, IVenueElementKey parentFolderKey);
    }
}
