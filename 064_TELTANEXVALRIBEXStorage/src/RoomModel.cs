using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A room of the venue; rooms within it are its sub-rooms.
    /// </summary>
    public class RoomModel : NodeCollection, IRoomModel
    {
        public RoomModel(string name, IVenueElementKey key = null)
            : base(name, key)
        {
        }
    }
}
