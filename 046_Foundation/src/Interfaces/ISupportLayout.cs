/*
 * Moves alignable elements, each shifted by its own 2D vector from the dictionary.
 */
using System.Collections.Generic;
using Foundation.DependencyTrain.VenueEditor.Layouting;

namespace Foundation.Interfaces {
    public interface ISupportLayout<T> {
        void Move(Dictionary<IAlignable<T>, Vector2D> elementDeltas);
    }
}
