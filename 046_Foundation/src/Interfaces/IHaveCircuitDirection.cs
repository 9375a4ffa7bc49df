/*
 * Exposes a read-write CircuitDirection value on the implementer.
 */
namespace Foundation.Interfaces
{
    public interface IHaveCircuitDirection
    {
        CircuitDirection CircuitDirection { get; set; }
    }
}
