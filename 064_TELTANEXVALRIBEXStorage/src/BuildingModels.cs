using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A floor of the venue: a folder of rooms of one kind.
    /// </summary>
    public class RoomCollectionModel : NodeCollection, IRoomCollectionModel
    {
        public RoomCollectionModel(string name, RoomTypes roomType, IVenueElementKey key = null)
            : base(name, key)
        {
            RoomType = roomType;
        }

        public RoomTypes RoomType { get; private set; }
    }

    /// <summary>
    /// A building of the venue: its floors, drawn on a grid of the size given.
    /// </summary>
    public class BuildingModel : NodeCollection, IBuildingModel
    {
        public BuildingModel(string name, RoomTypes roomType, int gridSize, IVenueElementKey key = null)
            : base(name, key)
        {
            RoomType = roomType;
            GridSize = gridSize;
        }

        public RoomTypes RoomType { get; private set; }
        public int GridSize { get; private set; }
    }
}
