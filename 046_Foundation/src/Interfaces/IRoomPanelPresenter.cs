using Foundation.Enumerations;
using Utilities;

namespace Foundation.Interfaces
{
   
    /// <summary>
    /// Use this service to get information about the type of room panels being shown so that
    /// other room panels may intelligently avoid floating on top of each other
    /// </summary>
    public interface IRoomPanelPresenter : IApplicationDependency
    {
       
        /// <summary>
        /// Used when tapping a room to display its roompanel. If there are any other roompanels of that type open for the specified
        /// room, it closes them, and leaves that room's roompanel of the specified type open
        /// </summary>
        void DisplayRoomPanel(IRoomModel roomModel, RoomPanelType panelType);

        /// <summary>
        /// close all the roompanel form instances for this room.
        /// </summary>
        void CloseAllRoomPanels(IRoomModel roomModel);

        /// <summary>
        /// Used to add a new room panel type for a room. 
        /// </summary>
        void AddRoomPanel(IRoomModel roomModel, RoomPanelType panelType);

        /// <summary>
        /// removes a room panel when the user taps the close button
        /// </summary>
        void RemovePanel(FormId panelId);

        /// <summary>
        /// gets the room panel represented by the formiD and determines its type
        /// </summary>
        RoomPanelType? GetRoomPanelType(FormId panelId);

        /// <summary>
        /// iterate through current panels and find the one that has the passed values.
        /// </summary>
        IHProFormBase FindRoomPanelByType(IRoomModel room, RoomPanelType panelType);
    }

}
