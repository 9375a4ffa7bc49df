using Foundation.Interfaces;
using LogicUI.ViewModels;
using Ninject.Modules;

namespace Shell
{
    /// <summary>
    /// Binds the logic surfaces (LogicUI): a sub-configuration's surface, and a logic object's block, made anew for each one; the venue's rule engine and logic simulation.
    /// </summary>
    public class LogicModule : NinjectModule
    {
        public override void Load()
        {
            Bind<ILogicSubConfigurationSurfaceViewModel>().To<LogicSubConfigurationSurfaceViewModel>().InTransientScope();
            Bind<ILogicObjectViewModel>().To<LogicObjectViewModel>().InTransientScope();
            Bind<TELTANEX.VALRIBEX.Controls.Interfaces.IRuleEngine>().To<TELTANEX.VALRIBEX.Controls.RuleEngine>().InSingletonScope();
            Bind<ILogicSimulation>().To<LogicUI.LogicSimulation>().InSingletonScope();
        }
    }
}
