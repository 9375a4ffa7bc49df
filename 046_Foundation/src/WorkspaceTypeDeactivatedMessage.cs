using System;

namespace Foundation
{
    /// <summary>
    /// Asks that the workspaces of the given types be deactivated (another screen takes the focus).
    /// </summary>
    public class WorkspaceTypeDeactivatedMessage
    {
        public Type[] TypesToDeactivate { get; private set; }

        public WorkspaceTypeDeactivatedMessage(params Type[] typesToDeactivate)
        {
            TypesToDeactivate = typesToDeactivate;
        }
    }
}
