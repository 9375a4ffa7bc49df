using System.Windows.Media;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Gives the room outline as WPF geometry.
    /// </summary>
    public interface IRoomGeometry
    {
        /// <summary>
        /// get the current room geometry
        /// </summary>
        Geometry RoomGeometry { get; }
    }
}
