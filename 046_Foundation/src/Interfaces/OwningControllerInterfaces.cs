/*
 * Declares a link explorer item contract that adds context-menu refresh, cleanup and renaming
 * without undo. It also declares a deserialization helper that turns stored XML keys, link types,
 * node addresses and indexes back into keys, controllers, virtual devices and linked objects.
 * LinkExplorerItemFactoryAccessor implements the helper.
 */
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation.Enumerations;

namespace Foundation.Interfaces
{
    public interface ILinkExplorerItem : IVenueExplorerItem
    {
        void UpdateContextMenuItems();
        void CleanUp();
        void SetDisplayNameNoUndo(string newName);
    }

    public interface IAssistLinkDeserialization
    {
        IVenueElementKey DeserializeLinkModelKey(XElement keyElement);
        LinkController CreateNewLinkController(LinkTypes linkType, IExplorerLinkModel linkModel);
        ISoundwebLondonLinkingVirtualDevice GetVirtualDevice(ushort nodeAddress);
        object GetOnOffStateVariable(ISoundwebLondonLinkingVirtualDevice virtualDevice, uint objIndex);
        object GetStateVariable(ushort nodeAddress, ushort classID, Utilities.IQNetAddress iqNetAddress, ushort svID);

    }
	
}
