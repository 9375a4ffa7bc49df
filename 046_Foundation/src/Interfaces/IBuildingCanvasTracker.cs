/*
 * Tracks building canvas view models: adds them, removes them by building multi-key, finds one by
 * that key or by a venue element key, and reports their count and sequence. It also has a default
 * state and is a dependency.
 */
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    public interface IBuildingCanvasTracker : IHaveDefaultState, IDependency
    {
        void AddBuildingCanvas(IBuildingCanvasViewModel room);
        void RemoveBuildingCanvas(IBuildingMultiKey canvasKey);
        IBuildingCanvasViewModel FindBuildingCanvasOrDefault(IBuildingMultiKey canvasKey);
        IBuildingCanvasViewModel FindBuildingCanvasOrDefault(IVenueElementKey buildingKey);
        int BuildingCanvasCount { get; }
        IEnumerable<IBuildingCanvasViewModel> BuildingCanvases { get; }
    }
}
