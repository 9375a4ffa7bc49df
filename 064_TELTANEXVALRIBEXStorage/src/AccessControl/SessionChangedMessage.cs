using Foundation.Interfaces;

namespace AccessControl
{
    /// <summary>
    /// Tells that the access-control session may have changed (a venue was loaded), so that its
    /// handlers check the login.
    /// </summary>
    public class SessionChangedMessage : ISessionChangedMessage
    {
    }
}
