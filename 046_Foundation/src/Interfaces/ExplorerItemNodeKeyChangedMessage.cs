/*
 * Reports that an explorer item's key changed from OldKey to NewKey, and Action is always Change.
 */
namespace Foundation.Interfaces
{
    public class ExplorerItemNodeKeyChangedMessage : IExplorerItemMessage
    {
        public IVenueElementKey OldKey { get; set; }
        public IVenueElementKey NewKey { get; set; }
        public ExplorerAction Action { get { return ExplorerAction.Change; } }
    }
}
