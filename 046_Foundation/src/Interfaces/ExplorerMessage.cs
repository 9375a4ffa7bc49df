/*
 * Defines event arguments for long-running actions and for going online, plus explorer item
 * messages. Each message class fixes its ExplorerAction in a getter-only property, so a receiver
 * can switch on Action and then cast to read the payload. Name changes and match changes both
 * report Change, so Action alone does not tell them apart.
 */
using System; 
using System.Drawing;

namespace Foundation.Interfaces
{
    public class ThreadedActionArgs : EventArgs
    {
        /// <summary>
        /// Unsigned and 64-bit, so the unit count is never negative and can exceed the range of
        /// int.
        /// </summary>
        public ulong WorkUnitCount { get; set; }
        public int ProgressPercent { get; set; }
        public bool Cancel { get; set; }
    }

    public class GoOnlineArgs : EventArgs
    {
        public bool Cancel { get; set; }
        public Exception Error { get; set; }
    }

    public class ExplorerItemAddedMessage : IExplorerItemMessage
    {
        public IVenueExplorerItem Item { get; set; }
        public ExplorerAction   Action { get { return ExplorerAction.Add; } }
    }

    public class ExplorerRefreshMessage : IExplorerItemMessage
    {
        public ExplorerAction Action { get { return ExplorerAction.Refresh; } }
    }

    public class ExplorerItemRemovedMessage : IExplorerItemMessage
    {
        public IVenueElementKey Key { get; set; }
        public ExplorerAction Action { get { return ExplorerAction.Remove; } }
    }

    public class ExplorerItemMovedMessage : IExplorerItemMessage
    {
        /// <summary>
        /// A move carries three keys and a drawing Point; this class does not tie Location to any
        /// of the keys.
        /// </summary>
        public IVenueElementKey ItemKey { get; set; }
        public IVenueElementKey SourceKey { get; set; }
        public IVenueElementKey DestinationKey { get; set; }
        public Point Location { get; set; }
        public ExplorerAction Action { get { return ExplorerAction.Move; } }
    }

    public class ExplorerItemNameChangedMessage : IExplorerItemMessage
    {
        public IVenueElementKey Key { get; set; }
        public string OldName { get; set; }
        public string NewName { get; set; }
        public ExplorerAction Action { get { return ExplorerAction.Change; } }
    }

    public class ExplorerItemIsMatchChangedMessage : IExplorerItemMessage
    {
        /// <summary>
        /// Unlike the other messages, the payload is a public field rather than a property, and it
        /// starts null.
        /// </summary>
        public IAddressableDevice Node = null;
        public ExplorerAction Action { get { return ExplorerAction.Change; } }
    }
}
