/*
 * Adds room-level operations to the panel contract: launching a panel for a room or a device,
 * refreshing auto panels on an EQ flag, closing or adding room panels.
 */
using System;
using System.Collections.Generic;
using Foundation.Enumerations;
using Utilities;

namespace Foundation.Interfaces
{
    public interface IAssociateRoomPanels : IAssociatePanels, IDisposable
    {
        void LaunchPanel(IPanelAssignmentModel panelItem, IRoomModel model);
        void UpdateAutoPanels(bool isAssociatedDevicesHaveEq);
        void LaunchDevicePanel(IVenueDevice device);
        void CloseAllPanels(IRoomModel roomModel);
        void AddRoomPanel(IRoomModel roomModel, RoomPanelType panelType);
        /// <summary>
        /// Maps each room panel type to the form id of its panel.
        /// </summary>
        Dictionary<RoomPanelType, FormId> RoomPanelIds { get; }
    }
}
