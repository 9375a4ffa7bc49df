/*
 * Bundles the six HiQnet link services behind read-only properties, so a consumer reaches state
 * variables, objects, link events, control links, links and folders from one package.
 */
namespace Foundation.Interfaces
{
    public interface IHiQnetLinkServicePackage : IHaveDefaultState
    {
        IHiQnetStateVariableCollectionManager HQStateVariableManager { get; }
        
        IHiQnetObjectCollectionManager HQObjectManager { get; }
        IHiQnetLinkEventService HQLinkEventService { get; }
        IControlLinkManager ControlLinkManager { get; }
        IHiQnetLinkManager HQLinkManager { get; }
        IHiQnetLinkFolderManager HQLinkFolderManager { get; }
    }
}
