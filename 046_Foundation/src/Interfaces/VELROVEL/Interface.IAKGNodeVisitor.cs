/*
 * A visitor with five Visit overloads over hubs, nodes and slots, each returning a bool.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGNodeVisitor
    {
        bool Visit(IAKGHubNode node);
        bool Visit(IAKGNHNode node, ushort nodeAddress);
        bool Visit(ushort classID, IAKGHubNode hub,int slot, ushort nodeAddress);
        bool Visit(IAKGHubNode node, byte slotindex);
        /// <summary>
        /// The three out ushorts must be assigned on every return path, including paths that return
        /// false.
        /// </summary>
        bool Visit(IAKGHubNode hub, byte _slotIndex, IAKGSVObject obj, out ushort domainaddress, out ushort slotindex, out ushort hubaddress);
    }
}
