using Foundation.Interfaces;
using Ninject.Modules;
using Shell.Factories;

namespace Shell
{
    /// <summary>
    /// Binds the factories of the tools: the event-log FTP client, the go-online driver, the common
    /// remote and the example screen; the scheduler's section of the venue file.
    /// </summary>
    public class ToolsModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IFTPClientFactory>().To<FTPClientFactory>().InSingletonScope();
            Bind<IGoOnlineDriverFactory>().To<GoOnlineDriverFactory>().InSingletonScope();
            Bind<ICommonRemoteFactory>().To<CommonRemoteFactory>().InSingletonScope();
            Bind<IExampleScreenFactory>().To<ExampleScreenFactory>().InSingletonScope();
            Bind<ISupportSchedulerIO>().To<TELTANEX.VALRIBEX.Scheduler.SchedulerIO>().InSingletonScope();
            // The main window's tools, and the scheduler and event log opened from elsewhere through them.
            Bind<Foundation.IToolsViewModel>().To<ViewModels.ToolsViewModel>().InSingletonScope();
            Bind<ILaunchPanelFunctions>().To<LaunchPanelFunctions>().InSingletonScope();
        }
    }
}
