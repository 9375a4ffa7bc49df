/*
 * Venue container data: a GUID, an ID and a name, a System.Drawing position, a container type, a
 * gridded node position and a position attribute. The version is read-only.
 */
using System;
using System.Drawing;

namespace Foundation.Interfaces
{
    public interface IVenueData
    {
        Guid ContainerGuid { get; set; }
        ushort ContainerId { get; set; }

        string ContainerName { get; set; }

        Point ContainerPosition { get; set; }

        DeviceContainerType ContainerType { get; set; }

        ushort GriddedNodePosition { get; set; }

        ushort ContainerPositionAttribute { get; set; }

        ushort Version { get; }
    }
}
