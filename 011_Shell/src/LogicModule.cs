using Foundation.Interfaces;
using LogicUI.ViewModels;
using Ninject.Modules;

namespace Shell
{
    /// <summary>
    /// Binds the logic surfaces (LogicUI): a device's and a sub-configuration's surface, and a logic object's block, made anew for each one, and the
    /// services the surfaces share (the indicator groups, the render updates, the logic-object toolbox, the hand-drawn capsule, the venue's general
    /// options); the venue's rule engine and logic simulation.
    /// </summary>
    public class LogicModule : NinjectModule
    {
        public override void Load()
        {
            Bind<ILogicSubConfigurationSurfaceViewModel>().To<LogicSubConfigurationSurfaceViewModel>().InTransientScope();
            Bind<ILogicIndicatorGroupStore>().To<LogicUI.LogicIndicatorGroupStore>().InSingletonScope();
            Bind<IAsynchronousLogicRenderer>().To<LogicUI.AsynchronousLogicRenderer>().InSingletonScope();
            Bind<ILoToolbox>().To<LogicUI.LoToolbox>().InSingletonScope();
            Bind<IManualCapsuleDrawingViewModel>().To<LogicUI.ManualCapsuleDrawingViewModel>().InTransientScope();
            Bind<IGeneralVenueOptions>().To<Venue.GeneralVenueOptions>().InSingletonScope();
            Bind<ILogicObjectViewModel>().To<LogicObjectViewModel>().InTransientScope();
            Bind<TELTANEX.VALRIBEX.Controls.Interfaces.IRuleEngine>().To<TELTANEX.VALRIBEX.Controls.RuleEngine>().InSingletonScope();
            Bind<ILogicSimulation>().To<LogicUI.LogicSimulation>().InSingletonScope();
        }
    }
}
