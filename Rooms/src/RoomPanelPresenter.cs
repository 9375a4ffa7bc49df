using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Utilities;

namespace Rooms
{
    /// <summary>
    /// The room panels open, each with its room and type. A room's panel of a type is made by the
    /// room panel factory under a form id of its own and shown by the panel display. Tapping a room
    /// shows its panel of a type and closes the other panels of that type, so that room panels of one
    /// type don't float on top of each other. A panel closed is handed back to the factory.
    /// </summary>
    public class RoomPanelPresenter : IRoomPanelPresenter
    {
        // Room panels' form ids: node 0 and this type byte (custom panels have 0, master panels 2),
        // numbered from 1.
        private const byte RoomPanelFormType = 3;

        private readonly IRoomPanelFactory _factory;
        private readonly IDisplayPanel _display;
        private readonly List<OpenRoomPanel> _panels = new List<OpenRoomPanel>();
        private uint _lastPanelNumber;

        public RoomPanelPresenter(IRoomPanelFactory factory, IDisplayPanel display)
        {
            _factory = factory;
            _display = display;
        }

        public void DisplayRoomPanel(IRoomModel roomModel, RoomPanelType panelType)
        {
            var own = FindRoomPanelByType(roomModel, panelType);
            foreach (var other in _panels.Where(p => p.Type == panelType && p.Panel != own).ToList())
            {
                Close(other);
            }

            if (own == null)
            {
                AddRoomPanel(roomModel, panelType);
            }
            else
            {
                own.ActivateIFormPane();
            }
        }

        public void CloseAllRoomPanels(IRoomModel roomModel)
        {
            foreach (var panel in _panels.Where(p => p.IsOf(roomModel)).ToList())
            {
                Close(panel);
            }
        }

        /// <summary>
        /// A panel the factory can't make for the room (none is made for its type) is not added.
        /// </summary>
        public void AddRoomPanel(IRoomModel roomModel, RoomPanelType panelType)
        {
            var formId = new FormId(0, RoomPanelFormType, ++_lastPanelNumber);
            var panel = _factory.CreateRoomPanel(panelType, roomModel, formId);
            if (panel == null)
            {
                return;
            }

            _panels.Add(new OpenRoomPanel { Room = roomModel, Type = panelType, FormId = formId, Panel = panel });
            _display.DisplayPanel(new FormProxy(panel.Form, formId, new FormsAvailable((byte)panel.FormType), panel.FormType));
        }

        /// <summary>
        /// The user closed the panel: it is forgotten and handed back to the factory.
        /// </summary>
        public void RemovePanel(FormId panelId)
        {
            var open = Find(panelId);
            if (open != null)
            {
                _panels.Remove(open);
                _factory.Release(open.Panel);
            }
        }

        public RoomPanelType? GetRoomPanelType(FormId panelId)
        {
            var open = Find(panelId);
            return open == null ? (RoomPanelType?)null : open.Type;
        }

        public IHProFormBase FindRoomPanelByType(IRoomModel room, RoomPanelType panelType)
        {
            return _panels.Where(p => p.IsOf(room) && p.Type == panelType).Select(p => p.Panel).FirstOrDefault();
        }

        public void Start()
        {
        }

        /// <summary>
        /// The program's end closes the room panels still open.
        /// </summary>
        public void Stop()
        {
            foreach (var panel in _panels.ToList())
            {
                Close(panel);
            }
        }

        private OpenRoomPanel Find(FormId panelId)
        {
            return _panels.FirstOrDefault(p => p.FormId == panelId);
        }

        private void Close(OpenRoomPanel open)
        {
            _panels.Remove(open);
            open.Panel.Close();
            _factory.Release(open.Panel);
        }

        private class OpenRoomPanel
        {
            public IRoomModel Room;
            public RoomPanelType Type;
            public FormId FormId;
            public IHProFormBase Panel;

            /// <summary>
            /// A room is known by its key.
            /// </summary>
            public bool IsOf(IRoomModel room)
            {
                return room != null && Equals(Room.Key, room.Key);
            }
        }
    }
}
