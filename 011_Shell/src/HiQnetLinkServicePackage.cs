using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The link services handed together to the wiring and logic surfaces and their blocks: the control-link
    /// manager; the HiQnet link, folder, event and collection managers are held by no part, so there are none.
    /// </summary>
    public class HiQnetLinkServicePackage : IHiQnetLinkServicePackage
    {
        public HiQnetLinkServicePackage(IControlLinkManager controlLinkManager)
        {
            ControlLinkManager = controlLinkManager;
        }

        public IControlLinkManager ControlLinkManager { get; private set; }

        public IHiQnetStateVariableCollectionManager HQStateVariableManager { get { return null; } }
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
