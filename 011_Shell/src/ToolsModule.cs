using Foundation.Interfaces;
using Ninject.Modules;
using Shell.Factories;

namespace Shell
{
    /// <summary>
    /// Binds the factories of the tools: the event-log FTP client, the go-online driver, the common
    /// remote, the media behaviours, the wireless (VELROVEL 4) screens and the example screen.
    /// </summary>
    public class ToolsModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IFTPClientFactory>().To<FTPClientFactory>().InSingletonScope();
            Bind<IGoOnlineDriverFactory>().To<GoOnlineDriverFactory>().InSingletonScope();
            Bind<ICommonRemoteFactory>().To<CommonRemoteFactory>().InSingletonScope();
            Bind<IMediaBehaiorControllerFactory>().To<MediaBehaiorControllerFactory>().InSingletonScope();
            Bind<IAKG4ScreenFactory>().To<VELROVEL4ScreenFactory>().InSingletonScope();
            Bind<IExampleScreenFactory>().To<ExampleScreenFactory>().InSingletonScope();
        }
    }
}
