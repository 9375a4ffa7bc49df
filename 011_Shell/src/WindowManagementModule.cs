using Foundation.Interfaces;
using Utilities;
using Ninject.Modules;

namespace Shell
{
    /// <summary>
    /// Binds the showing of windows: a device plug-in's panel shown in its window (IDisplayPanel), the
    /// docked panes and dialogs (IWindowGovernor).
    /// </summary>
    public class WindowManagementModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IDisplayPanel>().To<PanelDisplay>().InSingletonScope();
            Bind<IWindowGovernor>().To<WindowGovernor>().InSingletonScope();
        }
    }
}
