/*
 * Message carrying a Caliburn.Micro workspace screen and a Close flag, both set only by the
 * constructor, to report its deactivation.
 */
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Foundation
{
    public class WorkspaceDeactivatedMessage
    {
        public IScreen Workspace
        {
            get;
            private set;
        }

        public bool Close
        {
            get;
            private set;
        }

        public WorkspaceDeactivatedMessage(IScreen workspace, bool close)
        {
            Workspace = workspace;
            Close = close;
        }
    }
}
