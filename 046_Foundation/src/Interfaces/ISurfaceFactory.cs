/*
 * Declares a factory for surface windows and the view models placed on them. Each Create overload
 * builds an element for the surface or model it is given. There are also separate methods for
 * device-bound screens and for building canvases. The factory also has a default state, which it
 * gets from IHaveDefaultState.
 */
namespace Foundation.Interfaces
{
    public interface ISurfaceFactory : IHaveDefaultState
    {
        IWindowViewModel Create(IWireSurfaceScreenKey key);
        ISimpleObject Create(IResizableModel model, ISurface parent);
        ISearchElement Create(ISearch surface);
        IZoomElement Create(IZoomSupport surface);
        IResourceMeterViewModel Create(IResourceMeterSupport surface);
        IDanteMeterViewModel Create(IDanteMeterSupport surface);
        IAVBMeterViewModel Create(IAVBMeterSupport surface);
        IBrowser Create(IBrowser surface);
        IBuildingCanvasEditor Create(IBuildingCanvasViewModel surface);

        IWindowViewModel CreateScreenAssociatedWithDevice(IDeviceAndEnumKey key);
        /// <summary>
        /// CreateBuildingCanvas and FindOrCreateBuildingCanvas both take a building multi-key and
        /// return a canvas view model, and neither has a Release overload here.
        /// </summary>
        IBuildingCanvasViewModel CreateBuildingCanvas(IBuildingMultiKey buildingKey);
        IBuildingCanvasViewModel FindOrCreateBuildingCanvas(IBuildingMultiKey buildingKey);

        /// <summary>
        /// The Release overloads take the types that the Create methods return, so most created
        /// elements can be handed back. IPresetLoad has a Release overload but no Create method.
        /// </summary>
        void Release(IWindowViewModel instance);
        void Release(ISimpleObject viewModel);
        void Release(ISearchElement surface);
        void Release(IZoomElement surface);
        void Release(IResourceMeterViewModel resourceMeterViewModel);
        void Release(IPresetLoad surface);
        void Release(IDanteMeterViewModel danteMeterViewModel);
        void Release(IAVBMeterViewModel avbMeterViewModel);
        void Release(IBrowser BrowserBarViewModel);
        void Release(IBuildingCanvasEditor buildingCanvasEditor);

    }
}
