using Foundation.Interfaces;
using LogicUI.ViewModels;
using Ninject.Modules;

namespace Shell
{
    /// <summary>
    /// Binds the logic surfaces (LogicUI): a sub-configuration's surface, and a logic object's block, made anew for each one.
    /// </summary>
    public class LogicModule : NinjectModule
    {
        public override void Load()
        {
            Bind<ILogicSubConfigurationSurfaceViewModel>().To<LogicSubConfigurationSurfaceViewModel>().InTransientScope();
            Bind<ILogicObjectViewModel>().To<LogicObjectViewModel>().InTransientScope();
        }
    }
}
