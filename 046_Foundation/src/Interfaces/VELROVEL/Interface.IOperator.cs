/*
 * Applies an operation to an entity, using a second, new entity.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IOperator
    {
        void PerformOperation(IAKGEntity entity, IAKGEntity newEntity);
    }
}
