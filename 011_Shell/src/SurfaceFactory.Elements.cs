/*
 * Builds the surfaces' elements and the building canvases by asking CompositionRoot.Instance to
 * resolve a type, passing each input as a named Tuple argument. The container matches that name to
 * the new object's constructor parameter. Each result is cast with as, so a resolved object of the
 * wrong type comes back as null rather than throwing. Building canvases are tied to the grim
 * reaper when created, and the Release overloads hand finished elements back to the same
 * container.
 */
using System;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The rest of the surface factory: the wiring surfaces by their key's type, the surfaces' elements
    /// (resizable items, search, zoom, Dante and AVB meters), the buildings' canvases and their editors.
    /// The surfaces are subscribed with the grim reaper like the other screens; the elements are released
    /// by their surfaces.
    /// </summary>
    public partial class SurfaceFactory
    {
        private IWindowViewModel ResolveWireSurfaceWithParameters(IWireSurfaceScreenKey key)
        {
            // Logic and logic sub-configuration keys are passed as "factoryKey". Every other
            // surface type falls through to the audio surface, which takes "key". Each name must
            // match the resolved view model's constructor parameter.
            switch (key.SurfaceType)
            {
                case WireSurfaceType.Logic:
                    // The logic surface is resolved by its concrete class; the other two are
                    // resolved by interface.
                    return CompositionRoot.Instance.Resolve(typeof (LogicUI.ViewModels.LogicSurfaceViewModel),
                                                            new Tuple<string, object>("factoryKey", key)) as IWindowViewModel;
                case WireSurfaceType.LogicSubConfiguration:
                    return CompositionRoot.Instance.Resolve(typeof (ILogicSubConfigurationSurfaceViewModel),
                                                            new Tuple<string, object>("factoryKey", key)) as IWindowViewModel;
                default:
                    return CompositionRoot.Instance.Resolve(typeof (WiringUI.ViewModels.IAudioSurfaceViewModel),
                                                            new Tuple<string, object>("key", key)) as IWindowViewModel;
            }
        }

        private T ResolveFor<T>(object surface) where T : class
        {
            // Every element type built through this helper must have a constructor parameter named
            // "surface". A result that is not a T comes back as null.
            return CompositionRoot.Instance.Resolve(typeof (T), new Tuple<string, object>("surface", surface)) as T;
        }

        public ISimpleObject Create(IResizableModel model, ISurface parent)
        {
            // The resizable item takes two named arguments, "model" and "parent", and both names
            // must match its constructor.
            return CompositionRoot.Instance.Resolve(typeof (ISimpleObject), new Tuple<string, object>("model", model),
                                                    new Tuple<string, object>("parent", parent)) as ISimpleObject;
        }

        public ISearchElement Create(ISearch surface)
        {
            return ResolveFor<ISearchElement>(surface);
        }

        public IZoomElement Create(IZoomSupport surface)
        {
            return ResolveFor<IZoomElement>(surface);
        }

        public IDanteMeterViewModel Create(IDanteMeterSupport surface)
        {
            return ResolveFor<IDanteMeterViewModel>(surface);
        }

        public IAVBMeterViewModel Create(IAVBMeterSupport surface)
        {
            return ResolveFor<IAVBMeterViewModel>(surface);
        }

        public IBuildingCanvasEditor Create(IBuildingCanvasViewModel surface)
        {
            return ResolveFor<IBuildingCanvasEditor>(surface);
        }

        public IBuildingCanvasViewModel CreateBuildingCanvas(IBuildingMultiKey buildingKey)
        {
            var canvas = CompositionRoot.Instance.Resolve(typeof (IBuildingCanvasViewModel),
                                                          new Tuple<string, object>("buildingCanvasKey", buildingKey)) as IBuildingCanvasViewModel;
            // The canvas is registered with the grim reaper so that ReleaseDoomedObject runs for
            // it when it is reaped.
            _grimReaper.SubscribeForFuneralInvitation(canvas, ReleaseDoomedObject);
            return canvas;
        }

        public IBuildingCanvasViewModel FindOrCreateBuildingCanvas(IBuildingMultiKey buildingKey)
        {
            var canvases = CompositionRoot.Instance.Resolve(typeof (IBuildingCanvasTracker)) as IBuildingCanvasTracker;
            // The tracker is resolved on every call. A new canvas, with its reaper subscription,
            // is made only when the tracker has none for this key.
            return canvases.FindBuildingCanvasOrDefault(buildingKey) ?? CreateBuildingCanvas(buildingKey);
        }

        public void Release(IPresetLoad surface)
        {
            // Each Release overload passes the instance back to CompositionRoot.Instance so the
            // container can end its life.
            CompositionRoot.Instance.Release(surface);
        }

        public void Release(IDanteMeterViewModel danteMeterViewModel)
        {
            CompositionRoot.Instance.Release(danteMeterViewModel);
        }

        public void Release(IAVBMeterViewModel avbMeterViewModel)
        {
            CompositionRoot.Instance.Release(avbMeterViewModel);
        }

        public void Release(IBuildingCanvasEditor buildingCanvasEditor)
        {
            CompositionRoot.Instance.Release(buildingCanvasEditor);
        }

        /// <summary>
        /// The factory keeps nothing of its own: what it made is released by its users and the grim reaper.
        /// </summary>
        public void RevertToDefault()
        {
        }
    }
}
