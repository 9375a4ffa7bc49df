/*
 * Registers the explorer tree's view model, item factories, store, mediators and related services,
 * all as singletons, so every consumer resolved from the kernel shares one instance of each. The
 * store and the device-count notifier are each bound under several interfaces in a single binding.
 * That makes those interfaces return the same object rather than one object per interface.
 */
namespace Shell
{
    using Ninject.Modules;

    using Explorer;
    using Explorer.ViewModels;

    using Foundation.Interfaces;

    using Utilities.Collections;

    /// <summary>
    /// 
    /// 
    /// The explorer module.
    /// 
    /// 
    /// </summary>
    public class ExplorerModule : NinjectModule
    {
        /// <summary>
        /// 
        ///  Load the bindings for the Explorer Modules
        /// 
        /// </summary>
        public override void Load()
        {
            this.Bind<IExplorer>().To<ExplorerViewModel>().InSingletonScope();
            this.Bind<IExplorerItemFactory>().To<ExplorerItemFactory>().InSingletonScope();
            this.Bind<IDiscoveredExplorerItemFactory>().To<DiscoveredExplorerItemFactory>().InSingletonScope();
            // One ExplorerStore serves as the tree store and as both device-count notifiers;
            // separate singleton bindings would give each interface its own store with its own
            // state.
            this.Bind<ITreeItemStore, INotifyOfVenueDeviceCount, INotifyOfDiscoveredDeviceCount>()
                .To<ExplorerStore>()
                .InSingletonScope();
            // ToSelf lets each mediator be requested by its own class, and as a singleton it is
            // built once, on first request.
            this.Bind<VenueExplorerMediator>().ToSelf().InSingletonScope();
            this.Bind<DiscoveredVenueExplorerMediator>().ToSelf().InSingletonScope();
            this.Bind<ICrownFunctionSVStore>().To<CrownFunctionSVStore>().InSingletonScope();
            this.Bind<IPresetExplorerItemFactory>().To<PresetExplorerItemFactory>().InSingletonScope();
            this.Bind<IGenericExplorerItemFactory>().To<GenericExplorerItemFactory>().InSingletonScope();
            this.Bind<IBehaviorStore>().To<Utilities.BehaviorStore>().InSingletonScope();
            this.Bind<IFSVExplorerService>().To<FSVExplorerService>().InSingletonScope();
            this.Bind<IAudioChannelExplorerViewModel>().To<AudioChannelExplorerViewModel>().InSingletonScope();
            // The venue's device counts together, and the synchronized count the venue's nodes and their synchronization feed.
            this.Bind<INotifyOfDeviceCount, INotifyOfSyncedDeviceCount>().To<DeviceCountNotifier>().InSingletonScope();
        }
    }
}
