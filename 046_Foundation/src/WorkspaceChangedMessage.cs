/*
 * Message carrying a Caliburn.Micro screen as the workspace, set only by the constructor.
 */
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Foundation
{
    public class WorkspaceChangedMessage
    {
        public IScreen Workspace
        {
            get;
            private set;
        }

        public WorkspaceChangedMessage(IScreen workspace)
        {
            Workspace = workspace;
        }
    }
}
