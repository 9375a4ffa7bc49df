/*
 * Adds a sixth Visit overload that takes a slot index and a node address.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface ISlotUpdate : IAKGNodeVisitor
    {
        bool Visit(IAKGHubNode node, byte slotindex, ushort nodeAddress);
    }
}
