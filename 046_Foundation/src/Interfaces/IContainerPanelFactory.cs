/*
 * Creates associate panels for a container panel that takes updates, and takes them back through
 * Release.
 */
using Foundation.Interfaces.Panels;

namespace Foundation.Interfaces
{
	public interface IContainerPanelFactory
	{
		IAssociatePanels CreateAssociatePanel(Foundation.Interfaces.IUpdatePanel containerPanelViewModel);
		void Release(IAssociatePanels instance);
	}
}
