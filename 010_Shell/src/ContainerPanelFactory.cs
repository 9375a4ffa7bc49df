/*
 * Hands out panels from the shared composition root, and Release returns them to it; both create
 * methods resolve the same interface.
 */
using Foundation.Interfaces;

namespace Shell
{
	public class ContainerPanelFactory : IContainerPanelFactory
	{
		public IAssociatePanels CreateContainerPanel()
		{
			return (IAssociatePanels) CompositionRoot.Instance.Resolve(typeof (IAssociatePanels), true);
		}

		public IAssociatePanels CreateAssociatePanel(IUpdatePanel containerPanelViewModel)
		{
			// Instead of the boolean flag, this passes the given view model to Resolve as a named
			// argument.
			return (IAssociatePanels) CompositionRoot.Instance.Resolve(typeof (IAssociatePanels),
				new System.Tuple<string, object>("containerPanelViewModel", containerPanelViewModel));
		}

		public void Release(IAssociatePanels instance)
		{
			CompositionRoot.Instance.Release(instance);
		}
	}
}
