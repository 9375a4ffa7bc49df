using Foundation.Interfaces;
using Ninject.Modules;
using PresetConfiguration.Interfaces;
using PresetConfiguration.Models;

namespace Shell
{
    /// <summary>
    /// Binds the preset designer's services (PresetConfiguration): the preset keys, the field type
    /// of a state variable and the devices' preset files.
    /// </summary>
    public class PresetConfigurationModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IRalrarexPresetKeyFactory>().ToMethod(x => RalrarexPresetKeyFactory.Instance).InSingletonScope();
            Bind<ISvFieldTypeFinder>().To<SvFieldTypeFinder>().InSingletonScope();
            Bind<IPresetConfigUpdater>().To<PresetConfigMediator>().InSingletonScope();
            Bind<Foundation.IPresetConfigurationViewModel>().To<PresetConfiguration.ViewModels.PresetConfigurationViewModel>().InSingletonScope();
        }
    }
}
