using System.Windows;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This interface represents a Q-Sys level meter that associates with either a
    /// state variable ID at the time it is being metered.
    /// </summary>
    public interface IQSurfaceDynamicMeterModel : IQSurfaceControlModel
    {
        /// <summary>
        /// Whether or not the meter is pinned down.  This is equivalent to being locked to the surface editor.
        /// </summary>
        bool Pinned { get; set; }

        /// <summary>
        /// The state variable ID associated with this meter
        /// </summary>
        ushort Svid { get; set; }

        /// <summary>
        /// The key of the wire that is being metered
        /// </summary>
        IVenueElementKey KeyOfWireBeingMetered { get; set; }

        /// <summary>
        /// The wire that is actually being metered
        /// </summary>
        IWireModel WireModelBeingMetered { get; set; }

        /// <summary>
        /// The coordinates of the upper left corner of this V-Q-Control in the publishing canvas
        /// </summary>
        Point Position { get; set; }

        /// <summary>
        /// The key of the surface this model wraps
        /// </summary>
        IWireSurfaceScreenKey SurfaceKey { get; set; }
    }
}
