using System.Windows;

namespace Foundation.Interfaces
{
    /// <summary>
    /// use for objects that can get their location relative to a parent. The rooms framework implements this interface
    /// on the building view model and the room view model, plus any other controls that could be underneath a building
    /// or a room (any room panels, for example)
    /// </summary>
    public interface IRelativeLocation
    {
        /// <summary>
        /// gets the top left location of this object relative to its parent object.
        /// </summary>
        Point RelativeLocation { get; }
    }
}
