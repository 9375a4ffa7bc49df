/*
 * Receives a notice, with no arguments, that an FSV name has changed.
 */
namespace Foundation.Interfaces
{
    public interface IObserveCrownFunctionSVStore
    {
        void AppriseOfFSVNameChange();
    }
}
