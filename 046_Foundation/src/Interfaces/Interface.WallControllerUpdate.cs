
/*
 * Handler signature for a wall controller update. The zone and assignment index are nullable, and
 * grid accepts any enum value.
 */
namespace Foundation.Interfaces
{
    public delegate void WallControllerUpdateEventHandler(
        IWallControllerDevice device,
        ushort? zoneNumber,
        System.Enum grid,
        ushort? assignmentIndex);
}
