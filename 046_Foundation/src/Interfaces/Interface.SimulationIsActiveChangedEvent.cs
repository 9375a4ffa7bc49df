/*
 * Handler signature that receives whether the simulation is now active.
 */
namespace Foundation.Interfaces
{
    public delegate void SimulationIsActiveChangedEvent(bool isActive);
}
