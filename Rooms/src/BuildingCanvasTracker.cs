/*
 * An in-memory registry of open building canvases keyed by their multi key. Adding a canvas whose
 * key is already present replaces the earlier one.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// The building canvases open, by their key.
    /// </summary>
    public class BuildingCanvasTracker : IBuildingCanvasTracker
    {
        private readonly Dictionary<IBuildingMultiKey, IBuildingCanvasViewModel> _canvases = new Dictionary<IBuildingMultiKey, IBuildingCanvasViewModel>();

        public void AddBuildingCanvas(IBuildingCanvasViewModel room) { _canvases[room.BuildingCanvasKey] = room; }
        public void RemoveBuildingCanvas(IBuildingMultiKey canvasKey) { _canvases.Remove(canvasKey); }

        public IBuildingCanvasViewModel FindBuildingCanvasOrDefault(IBuildingMultiKey canvasKey)
        {
            IBuildingCanvasViewModel canvas;
            // A null key returns null instead of reaching the dictionary, whose lookup would throw
            // on it.
            return canvasKey != null && _canvases.TryGetValue(canvasKey, out canvas) ? canvas : null;
        }

        public IBuildingCanvasViewModel FindBuildingCanvasOrDefault(IVenueElementKey buildingKey)
        {
            // A linear scan that returns the first canvas whose building key matches. The static
            // Equals also handles null keys.
            return _canvases.Values.FirstOrDefault(c => Equals(c.BuildingCanvasKey.BuildingKey, buildingKey));
        }

        public int BuildingCanvasCount { get { return _canvases.Count; } }
        /// <summary>
        /// Returns a copied list, so callers can add or remove canvases while iterating.
        /// </summary>
        public IEnumerable<IBuildingCanvasViewModel> BuildingCanvases { get { return _canvases.Values.ToList(); } }

        public void RevertToDefault()
        {
            _canvases.Clear();
        }
    }
}
