/*
 * Single-method contract that returns a node address as a ushort.
 */
namespace Foundation.Interfaces
{
    public interface NodeAddressAccessor
    {
        ushort GetNodeAddress();
    }
}
