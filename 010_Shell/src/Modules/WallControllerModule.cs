using Ninject.Modules;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using WallController.ViewModels;

namespace Shell.Modules
{
    /// <summary>
    /// Ninject module for the wall-controller and BLU10 screens and device views. Every binding is
    /// transient, so each request gets a new view model.
    /// </summary>
    public class WallControllerModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IWallControllerScreen>().To<WallControllerScreenViewModel>().InTransientScope();
            Bind<IWallControllerDeviceViewModel>().To<Venue.ViewModels.WallControllerDeviceViewModel>().InTransientScope();
            Bind<IBLU10Screen>().To<BLU10ScreenViewModel>().InTransientScope();
            Bind<IBLU10DeviceViewModel>().To<Venue.ViewModels.BLU10DeviceViewModel>().InTransientScope();
        }
    }
}
