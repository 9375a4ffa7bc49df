/*
 * Maps a VELROVELNodeOperation value to the IAKGNodeVisitor that performs it.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGNodeOperationFactory
    {
        IAKGNodeVisitor GetOperation(VELROVELNodeOperation operation);
    }
}
