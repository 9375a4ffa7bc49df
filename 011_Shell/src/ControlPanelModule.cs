using Foundation.Interfaces;
using Foundation.Interfaces.Factories;
using Ninject.Modules;
using Utilities.Products;

namespace Shell
{
    /// <summary>
    /// Binds the factories of the panels: device and tool forms, the devices' panels, the panel designer, container and
    /// room panels; the master panels the plug-in loader offers.
    /// </summary>
    public class ControlPanelModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IFormFactory>().To<FormFactory>().InSingletonScope();
            Bind<IControlPanelFactory>().To<ControlPanelFactory>().InSingletonScope();
            Bind<IPanelDesignerFactory>().To<PanelDesignerFactory>().InSingletonScope();
            Bind<IContainerPanelFactory>().To<ContainerPanelFactory>().InSingletonScope();
            Bind<IRoomPanelFactory>().To<RoomPanelFactory>().InSingletonScope();
            Bind<ISupportPanelsModel, IMasterControlPanelTypeFactory, SupportPanelsModel>().To<SupportPanelsModel>().InSingletonScope();
        }
    }
}
