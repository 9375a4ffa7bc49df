/*
 * Registers the application-wide services with the Ninject kernel when the module is loaded.
 * Almost every binding is in singleton scope, so each interface resolves to one instance that
 * every consumer of that kernel shares. The venue-file reader and writer are the exceptions: they
 * are transient, so each resolution builds a new one. Each interface is bound only once here, so a
 * plain Get finds exactly one binding for it.
 */
using Caliburn.Micro;
using Foundation.Interfaces;
using Foundation.Interfaces.Application;
using Ninject;
using Ninject.Modules;
using Shell.ViewModels;

namespace Shell
{
    /// <summary>
    /// Binds the application itself: the shell, the messaging and cleanup services, the startup and
    /// cleanup dependencies, the options, the file menu and venue files, and the Shell's general
    /// factories.
    /// </summary>
    public class ApplicationModule : NinjectModule
    {
        public override void Load()
        {
            // One shell view model for the whole run: it is created on the first resolution and
            // handed to every later one.
            Bind<IShell>().To<ShellViewModel>().InSingletonScope();
            // Publishers and subscribers must share this single aggregator. With a per-request
            // scope, each would get its own instance and messages would never reach their
            // handlers.
            Bind<IEventAggregator>().To<EventAggregator>().InSingletonScope();
            Bind<IGrimReaper>().To<GrimReaper>().InSingletonScope();

            // Startup, product host, cleanup, event log and app initialization are each resolved
            // once and kept, so their state lasts for the kernel's lifetime.
            Bind<IApplicationDependency>().To<StartupDependencies>().InSingletonScope();
            Bind<IProductHost>().To<ProductHost>().InSingletonScope();
            Bind<IHaveDefaultState>().To<CleanupDependencies>().InSingletonScope();
            Bind<ILogEvents>().To<EventLog.LogEvents>().InSingletonScope();
            Bind<IInitializeTeltanexApp>().To<InitializeTeltaNexApp>().InSingletonScope();
            // The preferences container networks unless another instance of the program runs
            // (which it finds itself).
            Bind<ISupportOptions>().ToMethod(x => new PreferencesContainer(x.Kernel.Get<IPreferences>(), true)).InSingletonScope();

            Bind<IApplicationMenuViewModel>().To<ApplicationMenuViewModel>().InSingletonScope();
            Bind<IActiveDocumentTracker>().To<ActiveDocumentTracker>().InSingletonScope();
            Bind<IFileLoadNotifier>().To<FileLoadNotifier>().InSingletonScope();
            Bind<IVenueFile>().To<VenueFile>().InSingletonScope();
            Bind<IVenueFileIO>().To<VenueFileIO>().InSingletonScope();
            // Transient scope: every resolution of the reader or writer returns a new object, so
            // one read or write shares no state with the next.
            Bind<IVenueFileReader>().To<VenueFileReader>().InTransientScope();
            Bind<IVenueFileWriter>().To<VenueFileWriter>().InTransientScope();

            // The general factories are stateless entry points as far as the kernel is concerned:
            // one shared instance each.
            Bind<IUniversalSerializationFactory>().To<Factories.UniversalSerializationFactory>().InSingletonScope();
            Bind<IFileFactory>().To<FileFactory>().InSingletonScope();
            Bind<IGenericViewModelFactory>().To<GenericViewModelFactory>().InSingletonScope();
            Bind<IParameterlessScreenFactory>().To<Factories.ParameterlessScreenFactory>().InSingletonScope();
            Bind<IPropertiesSnapShotFactory>().To<Factories.PropertiesSnapShotFactory>().InSingletonScope();
            Bind<IPreferencesSettingsFactory>().To<PreferencesSettingsFactory>().InSingletonScope();
            // The application's close, save-as and access-control login (TeltaNexApplication.SystemFunctions).
            Bind<ISystemFunctions>().To<SystemFunctions>().InSingletonScope();
            // The socket server and network switch monitor are singletons, so every consumer talks
            // to the same server and the same monitor.
            Bind<ISocketServer>().To<HiQnetLite.SocketServer>().InSingletonScope();
            Bind<INetworkSwitchMonitor>().To<NetworkSwitch.NetworkSwitchMonitor>().InSingletonScope();
            Bind<AccessControl.IDevicePasswordApplier>().To<AccessControl.DevicePasswordApplier>().InSingletonScope();
            Bind<IClipboardWrapper>().To<ClipboardWrapper>().InSingletonScope();
        }
    }
}
