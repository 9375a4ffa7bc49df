/*
 * Registers the venue model, the venue and device-viewer view models, the route-audio helpers,
 * import/export and the window organizers. Venue-level objects are singletons, so every consumer
 * works on the same venue model and view models. The device view models are transient, so each
 * request yields a separate object.
 */
namespace Shell
{
    using Ninject.Modules;

    using Venue.Models;
    using Venue.ViewModels;
    using VenueExp;

    using Foundation;
    using Foundation.Interfaces;
    using Foundation.Interfaces.Application;
    using Foundation.Interfaces.Venue;

    using Utilities.Collections;

    using RouteAudioComponents;
    using RouteAudioComponents.EthernetAV.ViewModels;

    using Venue;

    /// <summary>
    /// 
    /// 
    /// The venue module.
    /// 
    /// 
    /// </summary>
    public class VenueModule : NinjectModule
    {
        /// <summary>
        /// 
        /// Load the bindings for the Venue Modules
        /// 
        /// </summary>
        public override void Load()
        {
            this.Bind<IVenueViewModelFactory>().To<VenueViewModelFactory>().InSingletonScope();
            this.Bind<IVenueModel>().To<VenueModel>().InSingletonScope();
            // Every device view model from here through CollectionViewModel is transient: each
            // kernel request returns a new object, so one instance is made per request and none is
            // shared.
            this.Bind<IDeviceViewModel>().To<DeviceViewModel>().InTransientScope();
            this.Bind<ISoundwebDeviceViewModel>().To<SoundwebDeviceViewModel>().InTransientScope();
            this.Bind<ICalnoRoDeviceViewModel>().To<CalnoRoDeviceViewModel>().InTransientScope();
            this.Bind<ICrownDRADETIADeviceViewModel>().To<CrownDRADETIADeviceViewModel>().InTransientScope();
            this.Bind<ICobranetSoundwebDeviceViewModel>().To<CobranetSoundwebDeviceViewModel>().InTransientScope();
            this.Bind<IDanteSoundwebDeviceViewModel>().To<DanteSoundwebDeviceViewModel>().InTransientScope();
            this.Bind<IBLU100DeviceViewModel>().To<BLU100DeviceViewModel>().InTransientScope();
            this.Bind<IBLUGPXDeviceViewModel>().To<BLUGPXDeviceViewModel>().InTransientScope();
            this.Bind<IThirdPartyNodeViewModel>().To<ThirdPartyNodeViewModel>().InTransientScope();
            this.Bind<IPassiveDeviceViewModel>().To<PassiveDeviceViewModel>().InTransientScope();
            this.Bind<IBlankDeviceViewModel>().To<BlankDeviceViewModel>().InTransientScope();
            this.Bind<ICollectionViewModel>().To<CollectionViewModel>().InTransientScope();
            this.Bind<IDeviceViewerViewModel>().To<DeviceViewerViewModel>().InSingletonScope();
            this.Bind<IRouteAudioViewModel>().To<RouteAudioViewModel>().InSingletonScope();
            this.Bind<IOfflineRouteAudioViewModel>().To<OfflineRouteAudioViewModel>().InSingletonScope();
            // One VenueElementCollection answers both the collection and the lookup interface, so
            // both share its state; separate bindings would split them into two unrelated objects.
            this.Bind<IVenueElementCollection, IVenueElementLookup>().To<VenueElementCollection>().InSingletonScope();
            this.Bind<IDeviceMode>().To<DeviceModeViewModel>().InSingletonScope();
            // Transient, but a transient object injected into a singleton stays with that
            // singleton for its whole life, so "new per request" applies only to each resolution.
            this.Bind<IRouteAudioDeviceHelper>().To<RouteAudioDeviceHelper>().InTransientScope();
            this.Bind<IProducts>().To<ProductsViewModel>().InSingletonScope();
            // LayeredVenueViewModel is bound as both the venue view model and the
            // matched-device-count notifier in one binding, so both interfaces return the same
            // instance.
            this.Bind<IVenueViewModel, INotifyOfMatchedDeviceCount>().To<LayeredVenueViewModel>().InSingletonScope();
            this.Bind<IDefineVenueViewModel>().To<RibbonViewModels.DefineVenueViewModel>().InSingletonScope();
            this.Bind<IImportExport>().To<VenueImportExport>().InSingletonScope();
            this.Bind<IOnlineWindowOrganizer>().To<OnlineWindowOrganizer>().InSingletonScope();
            this.Bind<IRunVenueFullScreenOrganizer>().To<RunVenueFullScreenOrganizer>().InSingletonScope();
            this.Bind<IDeviceStateMediator>().To<DeviceStateMediator>().InTransientScope();
        }
    }
}
