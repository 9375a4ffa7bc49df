namespace Shell
{
    using Foundation.Interfaces;
    using Ninject.Modules;
    using ThirdPartyController;
    using Utilities;

    /// <summary>
    /// A class that handles the ThirdPartyController dependency injection bindings
    /// </summary>
    public class ThirdPartyControllerModule : NinjectModule
    {
        /// <summary>
        /// Loads this instance.
        /// </summary>
        public override void Load()
        {
            this.Bind<IThirdPartyScreen>().To<ThirdPartyScreenViewModel>().InTransientScope();
            this.Bind<IStateVariableGridViewModel>().To<StateVariableGridViewModel>().InTransientScope();
            this.Bind<IFactoryForThirdPartyViewModels>().To<FactoryForThirdPartyViewModels>().InTransientScope();
            // The properties screen is a singleton, so all third-party screens share one instance;
            // the grids and screens above are transient and get a new instance on each resolve.
            this.Bind<IThirdPartyPropertiesScreen>().To<ThirdPartyPropertiesScreenViewModel>().InSingletonScope();
            this.Bind<IRenderedStringDimensionFinder>().To<RenderedStringDimensionFinder>().InTransientScope();
            this.Bind<ITpcDevicePresetGrid>().To<DevicePresetGridViewModel>().InTransientScope();
            this.Bind<ITpcVenuePresetsGrid>().To<VenuePresetGridViewModel>().InTransientScope();
            this.Bind<ITpcSoundwebPresetsGrid>().To<SoundwebPresetsGridViewModel>().InTransientScope();
            // Exporter, grid factory, command text, string analyzer, string factory and converter are
            // singletons, so any state they keep is shared across every third-party grid in the session.
            this.Bind<IThirdPartyControlExporter>().To<ThirdPartyControlExporter>().InSingletonScope();
            this.Bind<IThirdPartyGridFactory>().To<GridFactory>().InSingletonScope();
            this.Bind<ICommandToText>().To<CommandToText>().InSingletonScope();
            this.Bind<IHiQnetStringAnalyzer>().To<HiQnetStringAnalyzer>().InSingletonScope();
            this.Bind<IHiQnetStringFactory>().To<HiQnetStringFactory>().InSingletonScope();
            this.Bind<IThirdPartyControllerConverter>().To<ThirdPartyControllerConverter>().InSingletonScope();
        }
    }
}
