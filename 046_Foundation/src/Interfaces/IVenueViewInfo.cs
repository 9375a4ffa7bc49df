/*
 * Gives read-only canvas size, scroll offsets and work group for a view; only Scale is settable.
 */
namespace Foundation.Interfaces
{
  public interface IVenueViewInfo
  {
    double CanvasHeight { get; }
    double CanvasWidth { get; }
    double ScrollX { get; }
    double ScrollY { get; }
    double Scale { get; set; }
    string WorkGroup { get; }
  }
}
