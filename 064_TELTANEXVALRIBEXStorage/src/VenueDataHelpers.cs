using System.Collections.Generic;
using System.Drawing;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Works out a device's venue data from where it stands in the venue.
    /// </summary>
    public static class VenueDataHelpers
    {
        /// <summary>
        /// The rooms above the device (the outermost as the room, the inner ones as sub-rooms) and
        /// the container (rack, array) that holds it: its id, name, type and the device's cell.
        /// </summary>
        public static VenueData Populate(IVenueItem device)
        {
            var data = new VenueData();
            var rooms = new List<string>();
            GriddedNodeCollection container = null;
            for (IVenueItem parent = device.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is RoomModel)
                {
                    rooms.Insert(0, parent.Name);
                }
                else if (container == null && parent is GriddedNodeCollection)
                {
                    container = (GriddedNodeCollection)parent;
                }
            }
            if (rooms.Count > 0)
            {
                data.Room = rooms[0];
                data.SubRooms.AddRange(rooms.GetRange(1, rooms.Count - 1));
            }
            if (container != null)
            {
                data.ContainerId = container.ID;
                data.ContainerName = container.Name;
                data.ContainerType = container.ContainerType;
                int column = 0;
                int row = 0;
                if (container.TryGetItemPosition(device.Key, ref column, ref row))
                {
                    data.ContainerPosition = new Point(column, row);
                }
            }
            return data;
        }
    }
}
