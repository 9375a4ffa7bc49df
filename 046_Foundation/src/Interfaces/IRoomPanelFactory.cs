/*
 * Creates room panels by type and associate-room panels for an update panel; each create method
 * has a matching Release overload.
 */
using Foundation.Enumerations;
using Foundation.Interfaces.Venue;
using Utilities;

namespace Foundation.Interfaces
{
    public interface IRoomPanelFactory
    {
        IHProFormBase CreateRoomPanel(RoomPanelType type, IRoomModel roomModel, FormId formID);

        void Release(IHProFormBase instance);

        IAssociateRoomPanels CreateAssociateRoomPanel(IUpdatePanel roomViewModel);

        void Release(IAssociateRoomPanels instance);
    }
}
