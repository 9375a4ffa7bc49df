namespace Shell
{
    using Ninject.Modules;

    using Foundation;
    using Foundation.Interfaces;
    using Utilities;

    using TELTANEX.VALRIBEX.Storage;

    using Controls.ViewModels;
    using Utilities.Collections;

    /// <summary>
    /// 
    /// 
    /// The surface module.
    /// 
    /// 
    /// </summary>
    public class SurfaceModule : NinjectModule
    {
        /// <summary>
        /// 
        /// Load the bindings for the Surface Modules
        /// 
        /// </summary>
        public override void Load()
        {
            this.Bind<ISurfaceFactory>().To<SurfaceFactory>().InSingletonScope();
            // The undo store and model store are singletons, shared by every consumer on the
            // surface.
            this.Bind<IViewModelUndoStore>().To<ViewModelUndoStore>().InSingletonScope();
            this.Bind<IModelStore>().To<ModelStore>().InSingletonScope();
            this.Bind<INavigationElement>().To<NavigationBarControlViewModel>().InSingletonScope();
            this.Bind<ILayerConductor>().To<LayerConductor>().InSingletonScope();
            // Grid info and the frame, note and text models are transient, so each request yields
            // a new, independent object.
            this.Bind<IGridInfo>().To<GridInfo>().InTransientScope();
            this.Bind<IFrameModel>().To<FrameModel>().InTransientScope();
            this.Bind<INoteModel>().To<NoteModel>().InTransientScope();
            this.Bind<ITextModel>().To<TextModel>().InTransientScope();
            // One properties grid: the one the main window shows and the venue's cleanup reverts.
            this.Bind<IPropertiesGrid>().To<PropertiesGridViewModel>().InSingletonScope();
            // One compiler report: the main window's pane, the startup dependencies' and the VoIP blocks'.
            this.Bind<ICompilerReport>().To<CompilerReportViewModel>().InSingletonScope();
            // A kiosk browser for each that asks (the shell, the surface factory).
            this.Bind<IBrowser>().To<BrowserBarViewModel>().InTransientScope();
        }
    }
}
