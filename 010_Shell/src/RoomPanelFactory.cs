/*
 * Builds room panels for the shell and releases them through the composition root. Only the
 * conglomerate room combine panel is built here: the relationship service supplies the room
 * combines that reference the room, and these go to a control panel factory resolved lazily from
 * the Caliburn IoC container. Associate room panels are resolved from the composition root with
 * the room's view model as a named argument. Each panel from either Create method goes back
 * through the matching Release overload.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Enumerations;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Models;
using Ninject;
using Utilities;

using IDefineVenueViewModel = Foundation.Interfaces.IDefineVenueViewModel;
using EventLog;

namespace Shell
{
    public class RoomPanelFactory : IRoomPanelFactory
    {
        private IRoomGroupsToPOMappingStore _roomGroupsToPoMap;
        private IControlPanelFactory _controlPanelFactory;
        private IRoomRelationshipChangeNotificationService _roomRelationshipService;


        /// <summary>
        /// Used when nothing is injected: both dependencies are pulled from the Caliburn IoC
        /// container at construction time.
        /// </summary>
        public RoomPanelFactory()
        {
            _roomGroupsToPoMap = IoC.Get<IRoomGroupsToPOMappingStore>();
            _roomRelationshipService = IoC.Get<IRoomRelationshipChangeNotificationService>();
        }
        public RoomPanelFactory(IRoomGroupsToPOMappingStore roomGroupsToPoMap, IRoomRelationshipChangeNotificationService roomRelationshipService)
        {
            
            _roomGroupsToPoMap = roomGroupsToPoMap;
            _roomRelationshipService = roomRelationshipService;
        
        }
        private IControlPanelFactory ControlPanelFactory
        {
            get
            {
                // Resolved on first access and cached, so the container is queried once per
                // factory; neither constructor sets it.
                if (_controlPanelFactory == null)
                {
                    _controlPanelFactory = IoC.Get<IControlPanelFactory>();
                }
                return _controlPanelFactory;
            }
        }

        /// <summary>
        /// The room-combine panel is built over the room combines that reference the room; the other
        /// room panels are the Crown room panels' plug-in's (no IHProFormBase of theirs is built here).
        /// </summary>
        public IHProFormBase CreateRoomPanel(RoomPanelType type, IRoomModel roomModel, FormId formID)
        {
            if (type == RoomPanelType.ConglomerateRoomCombinePanel)
                return CreateConglomerateRoomCombinePanel(roomModel, formID) as IHProFormBase;
            return null;
        }

        public IAssociateRoomPanels CreateAssociateRoomPanel(IUpdatePanel roomViewModel)
        {
            // Passes roomViewModel under the argument name "roomViewModel"; the as cast yields
            // null if the resolved object is not an IAssociateRoomPanels.
            return CompositionRoot.Instance.Resolve(typeof (IAssociateRoomPanels),
                                                    new System.Tuple<string, object>("roomViewModel", roomViewModel)) as IAssociateRoomPanels;
        }

        public void Release(IHProFormBase instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        public void Release(IAssociateRoomPanels instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        private TeltaNexFormBase CreateConglomerateRoomCombinePanel(IRoomModel roomModel, FormId formId)
        {
            var roomCombines = _roomRelationshipService.GetAllRoomCombinesThatReferenceThisRoom(roomModel.Key);
            // With no referencing combines there is nothing to build, so the failure is logged and
            // null comes back to CreateRoomPanel.
            if (roomCombines.Count == 0)
            {
                TeltaNexLog.Fail("No room combine Po's exist for this room.");

                return null;
            }

            // The "as" cast yields null rather than throwing when the panel is not an
            // TeltaNexFormBase.
            var backingConglomerate = (ControlPanelFactory.CreateConglomerateRoomCombinePanel(roomCombines, roomModel, formId) as TeltaNexFormBase);
            return backingConglomerate;
        }
    }

}
