/*
 * Reports whether device panels are associated and exposes the associate panels.
 */
namespace Foundation.Interfaces
{
	public interface IContainerPanelViewModel
	{
		bool HasAssociatedDevicePanels { get; }
		Foundation.Interfaces.IAssociatePanels AssociatePanels { get; }
	}
}
