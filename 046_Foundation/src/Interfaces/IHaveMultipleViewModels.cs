/*
 * Hit-testing over several view models. One method returns the single topmost model at a point by
 * Z order. The others return lists for a region, for a point, or for every surface-level model.
 * All results are untyped objects.
 */
namespace Foundation.Interfaces
{
    public interface IHaveMultipleViewModels
    {
        object GetViewModelWithHighestZOrderingAtPoint(System.Windows.Point position);
        System.Collections.Generic.List<object> GetViewModelsInRegion(System.Windows.Rect region);
        System.Collections.Generic.List<object> GetAllSurfaceLevelViewModels();
        System.Collections.Generic.List<object> GetAllViewModelsAtPoint(System.Windows.Point position);
    }
}
