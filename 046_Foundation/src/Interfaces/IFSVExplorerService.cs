

/*
 * Maintains the explorer tree of function state variables: resets the app node, adds function
 * objects and FSVs (by default, at root, or under another FSV), and removes or finds FSVs by key.
 */
namespace Foundation.Interfaces
{
	public interface IFSVExplorerService
	{
    void ResetAppNode();
		void AddFunctionObject(IHiQnetObject functionObject);
		void RemoveFunctionObject(IHiQnetObject functionObject);
    void AddFSV(IFunctionStateVariable fsv);
    void AddFSVToRoot(IFunctionStateVariable fsv);
    void AddFSVToFSV(IFunctionStateVariable fsv, IFunctionStateVariable parentFSV);
    void RemoveFSV(IVenueElementKey fsvKey);
		IFunctionStateVariableExplorerItem FindFSVExplorerItem(IVenueElementKey fsvKey);
	}
}
