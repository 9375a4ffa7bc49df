/*
 * Registers the ribbon composer, context manager, galleries, caches and visibility binder as
 * singletons, plus one SubItemManager shared by two interfaces.
 */
namespace Shell
{
    using ComposableRibbon;
    using Ninject.Modules;
    using Foundation.Interfaces;
    using RibbonViewModels;

    using ControlPanels;

    /// <summary>
    /// 
    /// 
    /// The ribbon module.
    /// 
    /// 
    /// </summary>
    public class RibbonModule : NinjectModule
    {
        /// <summary>
        /// 
        /// Load the bindings for the Ribbon Modules
        /// 
        /// </summary>
        public override void Load()
        {
            this.Bind<IRibbonComposer>().To<RibbonComposer>().InSingletonScope();
            this.Bind<IRibbonContextManager>().To<RibbonContextManager>().InSingletonScope();
            this.Bind<IDebugToolsViewModel>().To<DebugToolsViewModel>().InSingletonScope();
            this.Bind<ICustomPanelGallery>().To<CustomPanelGalleryViewModel>().InSingletonScope();
            this.Bind<IPanelGallaryViewModel>().To<PanelGallaryViewModel>().InSingletonScope();
            this.Bind<IMasterPanelGalleryViewModel>().To<MasterPanelGalleryViewModel>().InSingletonScope();
            this.Bind<IModeToRibbonCache>().To<ModeToRibbonCache>().InSingletonScope();
            this.Bind<IGroupVisibilityBinder>().To<GroupVisibilityBinder>().InSingletonScope();

            // This SubItemManager is created with new while Load runs, not by the kernel, so its
            // constructor takes no injected arguments.
            var subItemManager = new SubItemManager();
            // Both method bindings return this same captured object, so the action router factory
            // and the sub-item notifier are one instance, the one built above.
            this.Bind<IActionRouterFactory>().ToMethod(x => subItemManager).InSingletonScope();
            this.Bind<IRibbonSubItemNotifier>().ToMethod(x => subItemManager).InSingletonScope();
            this.Bind<IAssociatedAmplifier>().To<AssociateAmplifiersViewModel>().InSingletonScope();
        }
    }
}
