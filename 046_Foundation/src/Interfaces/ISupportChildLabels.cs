/*
 * Container that places a label for each child and gives the label width and the width and margin
 * of the label region.
 */
using System.Windows;

namespace Foundation.Interfaces {
    public interface ISupportChildLabels {
        Point GetLabelPositions(ISurfaceObject child);
        double LabelWidth { get; }
        double RegionWidth { get; }
        Thickness RegionMargin { get; }
    }
}
