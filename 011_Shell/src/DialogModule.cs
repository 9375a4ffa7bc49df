/*
 * Registers the shell's dialog, options and settings view models and services with the Ninject
 * kernel, mapping each interface to one concrete class. Nothing is built while Load runs: the
 * kernel constructs a class the first time its interface is requested, filling its constructor
 * from bindings in this and the other modules. Singleton bindings give every requester the same
 * instance for the kernel's life, and the three transient ones build a new object for each
 * request.
 */
namespace Shell
{
    using EventLog;

    using Ninject.Modules;

    using Foundation;
    using Foundation.Interfaces;

    using TELTANEX.VALRIBEX.Storage;

    using Controls.ViewModels;

    using Shell.Options;

    using RouteAudioComponents;
    using RouteAudioComponents.ViewModels;
    using Venue;

    /// <summary>
    /// 
    /// 
    /// The dialog module.
    /// 
    /// 
    /// </summary>
    public class DialogModule : NinjectModule
    {
        /// <summary>
        /// 
        /// Load the bindings for the Dialog Modules
        /// 
        /// </summary>
        public override void Load()
        {
            // Each interface here has its own binding, so a singleton is shared only by requests
            // for that interface; binding the same interface again in another module makes a
            // single-instance request ambiguous.
            this.Bind<IDisplayEventLog>().To<EventLogStartStopDisplay>().InSingletonScope();
            this.Bind<IAddNetworkConnection>().To<NetworkAddConnectionViewModel>().InSingletonScope();
            this.Bind<IProxyInfoParser>().To<ProxyInfoParser>().InSingletonScope();
            this.Bind<ICustomizeWarningsDialog>().To<CustomizeWarningsDialogViewModel>().InSingletonScope();
            this.Bind<IIOCardDialogFactory>().To<IOCardDialogFactory>().InSingletonScope();
            // Transient, so each request for the options dialog gets a new view model, and no
            // field values carry over from an earlier request.
            this.Bind<IOptionsDialog>().To<OptionsDialogViewModel>().InTransientScope();
            this.Bind<IAVBResetOptionsViewModel>().To<AVBResetOptionsViewModel>().InSingletonScope();
            this.Bind<ISetProperties>().To<SetPropertiesViewModel>().InSingletonScope();
            this.Bind<IBLULinkBusAssignment>().To<BLULinkBusAssignmentViewModel>().InSingletonScope();
            this.Bind<IClosedArchitectureAssignments>().To<ClosedArchBusAssignmentViewModel>().InSingletonScope();
            this.Bind<IChannelNameDialog>().To<ChannelNameDialogViewModel>().InTransientScope();
            this.Bind<ITimeZoneSettings>().To<TimeZoneSettings>().InSingletonScope();
            this.Bind<IFileVersionSettings>().To<FileVersionSettings>().InSingletonScope();
            this.Bind<IFileVersionSettingsViewModel>().To<FileVersionSettingsViewModel>().InSingletonScope();
            this.Bind<ITimeZoneSettingsViewModel>().To<TimeZoneSettingsViewModel>().InSingletonScope();
            this.Bind<INetworkFileViewModel>().To<NetworkFileViewModel>().InTransientScope();
        }
    }
}
