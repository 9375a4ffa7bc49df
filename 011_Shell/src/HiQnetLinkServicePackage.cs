using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The link services handed together to the wiring and logic surfaces and their blocks: the control-link
    /// manager and the state-variable collection manager; the HiQnet link, folder, event and object collection managers
    /// are held by no part, so there are none.
    /// </summary>
    public class HiQnetLinkServicePackage : IHiQnetLinkServicePackage
    {
        public HiQnetLinkServicePackage(IControlLinkManager controlLinkManager, IHiQnetStateVariableCollectionManager hqStateVariableManager)
        {
            ControlLinkManager = controlLinkManager;
            HQStateVariableManager = hqStateVariableManager;
        }

        public IControlLinkManager ControlLinkManager { get; private set; }

        public IHiQnetStateVariableCollectionManager HQStateVariableManager { get; private set; }
        public IHiQnetObjectCollectionManager HQObjectManager { get { return null; } }
        public IHiQnetLinkEventService HQLinkEventService { get { return null; } }
        public IHiQnetLinkManager HQLinkManager { get { return null; } }
        public IHiQnetLinkFolderManager HQLinkFolderManager { get { return null; } }

        /// <summary>
        /// The control links are the control-link manager's to keep: the package holds no state of its own.
        /// </summary>
        public void RevertToDefault()
        {
        }
    }
}
