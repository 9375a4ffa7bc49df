/*
 * Parameterless handler signature, so the new rate is not passed in.
 */
namespace Foundation.Interfaces
{
    public delegate void SimulationRateChangeEvent();
}
