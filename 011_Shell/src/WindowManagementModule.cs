using Foundation.Interfaces;
using Utilities;
using Ninject.Modules;

namespace Shell
{
    /// <summary>
    /// Binds the showing of windows: a device plug-in's panel shown in its window (IDisplayPanel), the
    /// docked panes and dialogs (IWindowGovernor), the panes of a device's forms (IDeviceWindowHelper).
    /// </summary>
    public class WindowManagementModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IDisplayPanel>().To<PanelDisplay>().InSingletonScope();
            // The window governor is also the pane finder that finds the main window's panes.
            Bind<IWindowGovernor, IPaneFinder>().To<WindowGovernor>().InSingletonScope();
            Bind<IDeviceWindowHelper>().To<DeviceWindowHelper>().InSingletonScope();
            // The devices' and wiring surfaces' screens, one per key.
            Bind<IWpfDeviceScreenManager>().To<WpfDeviceScreenManager>().InSingletonScope();
        }
    }
}
