using Utilities;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Asked before a panel is shown so access control can block it.
    /// </summary>
    public interface IPanelAccessHelper
    {
        /// <summary>
        /// True means there's no access control problem.
        /// </summary>
        bool IsPanelAllowedToDisplayByAccessControl(FormId formId);
    }
}
