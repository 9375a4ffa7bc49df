/*
 * Ninject module that registers the venue designer's room, building, room-combining and partition
 * types. Per-room and per-building view models are transient, so each resolution yields a new one.
 * Managers, mediators, trackers and services are singletons shared by everything that resolves
 * them.
 */
using RALRAREX.Common;
using Foundation.Interfaces;
using Foundation.Interfaces.Venue;
using Ninject.Modules;

using Rooms;
using Rooms.ViewModels;

using Controls.ViewModels;

namespace Shell
{
	public class RoomsModule : NinjectModule
	{
		public override void Load()
		{
			// The venue designer and amplifier-channel association view models are one instance
			// each, while room, editing-room, room-collection and building view models are created
			// anew on each request.
			Bind<IVenueDesigner>().To<VenueDesignerViewModel>().InSingletonScope();
			Bind<IAssociateAmplifierChannels>().To<AssociateAmplifierChannelViewModel>().InSingletonScope();
			Bind<IRoomViewModel>().To<RoomViewModel>().InTransientScope();
			Bind<IEditingRoomViewModel>().To<EditingRoomViewModel>().InTransientScope();
			Bind<IRoomCollectionViewModel>().To<RoomCollectionViewModel>().InTransientScope();
			Bind<IBuildingViewModel>().To<BuildingViewModel>().InTransientScope();

			// Room combining, transparency and selection/highlighting are singletons, so every
			// consumer gets the same instance.
			Bind<ICombinableRoomManager>().To<CombinableRoomManager>().InSingletonScope();
			Bind<IRoomCombineExplorerMediator>().To<RoomCombineExplorerMediator>().InSingletonScope();
			Bind<IRoomTransparencyManager>().To<RoomTransparencyManager>().InSingletonScope();
			Bind<IRoomSelectionAndHighlightingService>().To<RoomSelectionAndHighlightingService>().InSingletonScope();

			// Each partition service is a single shared instance.
			Bind<IPartitionHelper>().To<PartitionHelper>().InSingletonScope();
			Bind<IPartitionManager>().To<PartitionManager>().InSingletonScope();
			Bind<IPartitionVenueMediator>().To<PartitionVenueMediator>().InSingletonScope();
			Bind<IPartitionRemovalService>().To<PartitionRemovalService>().InSingletonScope();

			// Each edit button resolves to a new view model, unlike the room-to-venue
			// communication singleton.
			Bind<ICombinableGroupEditButtonViewModel>().To<CombinableGroupEditButtonViewModel>().InTransientScope();
			Bind<IDefineRoomToVenueCommunication>().To<DefineRoomToVenueCommunication>().InSingletonScope();

			Bind<IRoomConfigManager>().To<RoomConfigManager>().InSingletonScope();
			Bind<IRoomShapeUpdater>().To<RoomShapeUpdater>().InSingletonScope();
			Bind<IRoomViewModelTracker>().To<RoomViewModelTracker>().InSingletonScope();
			Bind<IBuildingCanvasTracker>().To<BuildingCanvasTracker>().InSingletonScope();
			Bind<IRoomGroupsToPOMappingStore>().To<RoomGroupsToPOMappingStore>().InSingletonScope();
			Bind<IHighlightRoomCombineHelper>().To<HighlightRoomCombineHelper>().InSingletonScope();
			// The canvas view model is transient even though its tracker above is a singleton.
			Bind<IBuildingCanvasViewModel>().To<BuildingCanvasViewModel>().InTransientScope();

			Bind<IPartitionButtonTracker>().To<PartitionButtonTracker>().InSingletonScope();
			Bind<IRoomCombineNavigationViewModel>().To<RoomCombineNavigationViewModel>().InSingletonScope();
			Bind<IRoomRelationshipChangeNotificationService>().To<Rooms.RoomRelationshipChangeNotificationService>().InSingletonScope();
			Bind<IConglomeratePanelChangeService>().To<ConglomeratePanelChangeService>().InSingletonScope();
			Bind<IVenueItemAdoptionService>().To<VenueItemAdoptionService>().InSingletonScope();
			Bind<IRoomPanelPresenter>().To<RoomPanelPresenter>().InSingletonScope();
		}
	}
}
