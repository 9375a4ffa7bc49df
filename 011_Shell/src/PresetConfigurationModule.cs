using Foundation.Interfaces;
using Ninject.Modules;
using PresetConfiguration.Interfaces;
using PresetConfiguration.Models;

namespace Shell
{
    /// <summary>
    /// Binds the preset designer and its services (PresetConfiguration): the preset keys and the
    /// devices' preset files (StorageModule binds the field type of a state variable).
    /// </summary>
    public class PresetConfigurationModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IRalrarexPresetKeyFactory>().ToMethod(x => RalrarexPresetKeyFactory.Instance).InSingletonScope();
            Bind<IPresetConfigUpdater>().To<PresetConfigMediator>().InSingletonScope();
            Bind<Foundation.IPresetConfigurationViewModel>().To<PresetConfiguration.ViewModels.PresetConfigurationViewModel>().InSingletonScope();
        }
    }
}
