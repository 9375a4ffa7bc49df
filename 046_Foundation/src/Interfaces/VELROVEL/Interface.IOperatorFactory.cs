/*
 * Maps a DBOperation value to the IOperator that performs it.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IOperatorFactory
    {
        IOperator GetOperator(DBOperation operation);
    }
}
