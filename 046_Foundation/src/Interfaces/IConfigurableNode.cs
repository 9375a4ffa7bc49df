/*
 * Busy state with two settable flags plus an InvokeBusy call taking the new value.
 */
namespace Foundation.Interfaces
{
    public interface IConfigurableNode
    {
        bool SyncSetBusy { get; set;}
        bool Busy { get; set;}
        void InvokeBusy(bool busy);
    }
}
