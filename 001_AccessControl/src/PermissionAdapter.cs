namespace AccessControl
{
    /// <summary>
    /// One permission of one user: an entry of the column that
    /// IUsersAndPermissionsArrayFactory.CreateColumnBasedOnCurrentGlobalState builds for a user.
    /// </summary>
    public class PermissionAdapter
    {
    }
}
