using Foundation.Interfaces;
using Ninject.Modules;
using SVOrganizerUtility;

namespace Shell
{
    /// <summary>
    /// Binds the organizer of a third-party controller's state-variable lines and their commands;
    /// each controller node gets its own.
    /// </summary>
    public class NinjectOrganizerModule : NinjectModule
    {
        public override void Load()
        {
            Bind<ISVLineOrganizerWithCommands>().To<SVLineOrganizerWithCommands>().InTransientScope();
        }
    }
}
