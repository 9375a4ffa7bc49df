/*
 * Hands panel associators back to the shared composition root for release.
 */
namespace Shell
{
    using Foundation.Interfaces;

    public class ContainerPanelFactory : IContainerPanelFactory
    {
        public void Release( IAssociatePanels instance )
        {
            CompositionRoot.Instance.Release( instance );
        }
    }
}
