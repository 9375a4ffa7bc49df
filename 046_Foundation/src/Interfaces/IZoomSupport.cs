/*
 * Zoom contract with a settable scale and minimum, a read-only maximum, a visibility check and two
 * fit operations.
 */
namespace Foundation.Interfaces
{
    public interface IZoomSupport
    {
        double Scale { get; set; }
        double MinimumZoom { get; set; }

        bool HasVisibleItems { get; }
        double MaximumZoom { get; }

        void ZoomToFit();
        void MinimalZoomOutToFit();
    }
}
