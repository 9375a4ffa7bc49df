/*
 * Panel item for rooms. The base panel type is always PanelType.Room, and the finer room kind is
 * kept in a read-only field exposed as RoomPanelType.
 */
#region

using System.Windows.Controls;
using Foundation;
using Foundation.Enumerations;

#endregion

namespace Utilities
{
    public class RoomPanelItem : PanelItem
    {
        private readonly RoomPanelType _roomPanelType;

        public RoomPanelItem(string panelName, Image panelItemIcon, RoomPanelType roomPanelType,
            bool isSelected = false, FormId formId = null)
            : base(panelName, panelItemIcon, PanelType.Room, isSelected, formId)
        {
            _roomPanelType = roomPanelType;
            IsSelected = isSelected;
        }

        public RoomPanelType RoomPanelType
        {
            get { return _roomPanelType; }
        }
    }
}
