/*
 * Read-only flag telling whether the implementer has wires.
 */
namespace Foundation.Interfaces
{
    public interface IHaveWireInfo
    {
        bool HasWires { get; }
    }
}
