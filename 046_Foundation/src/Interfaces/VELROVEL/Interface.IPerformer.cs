/*
 * Holds an IFileOperation strategy, set either by method or by property, and runs its save or
 * load, returning a bool.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IPerformer
    {
        void SetDataStratagy(IFileOperation operationtype);
        IFileOperation OperationStrategy { get; set; }
        bool PerformSaveOperation();
        bool PerformLoadOperation();
    }
}
