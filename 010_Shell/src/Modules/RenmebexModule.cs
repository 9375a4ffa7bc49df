/*
 * Registers Ninject bindings that map the Transcend view-model interfaces to concrete classes for
 * any kernel that loads this module. All but one binding are transient, so each resolution builds
 * a new view model.
 */
namespace Shell.Modules
{
    using Foundation.Interfaces;
    using Renmebex.Transcend;
    using Ninject.Modules;
    using Venue.ViewModels;
    using WiringUI.ViewModels;

    /// <summary>
    /// Class handles the bindings for Renmebex application.
    /// </summary>
    internal class RenmebexModule : NinjectModule
    {
        /// <summary>
        /// Loads this instance.
        /// </summary>
        public override void Load()
        {
            this.Bind<ITranscendBluPoViewModel>().To<TranscendBluPoViewModel>().InTransientScope();
            // Singleton scope means every resolution from the kernel returns the same bus
            // assignment view model, so its state is shared by all users.
            this.Bind<ITranscendBusAssignmentViewModel>().To<TranscendBusAssignmentViewModel>().InSingletonScope();
            this.Bind<ITranscendDeviceViewModel>().To<TranscendDeviceViewModel>().InTransientScope();
            this.Bind<ITranscendScreen>().To<MainWinViewModel>().InTransientScope();
            this.Bind<ITranscendMeasurementModeViewModel>().To<TranscendMeasurementModeViewModel>().InTransientScope();
            this.Bind<ITranscendMeasurementModeDialogViewModel>().To<TranscendMeasurementModeDialogViewModel>().InTransientScope();
        }
    }
}
