/*
 * Adds a lookup of an IChangingJob by JobType and a long node ID.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface ITPProductEntityWrapper : IEntityWrapper
    {
        IChangingJob GetParameterSet(JobType type, long nodeID);
    }
}
