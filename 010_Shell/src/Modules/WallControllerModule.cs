using Ninject.Modules;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using WallController.Services;
using WallController.ViewModels;

namespace Shell.Modules
{
    /// <summary>
    /// Ninject module for the wall-controller and BLU10 screens and device views. The screens and
    /// views are transient, so each request gets a new view model; the BLU10 event service and pages
    /// tab are one each, shared by every BLU10 screen and the pages they show.
    /// </summary>
    public class WallControllerModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IWallControllerScreen>().To<WallControllerScreenViewModel>().InTransientScope();
            Bind<IWallControllerDeviceViewModel>().To<Venue.ViewModels.WallControllerDeviceViewModel>().InTransientScope();
            Bind<IBLU10Screen>().To<BLU10ScreenViewModel>().InTransientScope();
            Bind<IBLU10DeviceViewModel>().To<Venue.ViewModels.BLU10DeviceViewModel>().InTransientScope();
            Bind<IBLU10EventService>().To<BLU10EventService>().InSingletonScope();
            Bind<IPagesTabViewModel>().To<PagesTabViewModel>().InSingletonScope();
        }
    }
}
