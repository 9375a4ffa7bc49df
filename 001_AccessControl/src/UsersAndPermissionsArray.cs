namespace AccessControl
{
    /// <summary>
    /// The whole user and permission table, as an IUsersAndPermissionsArrayFactory builds it from
    /// the current global state: one column of PermissionAdapter entries per user.
    /// </summary>
    public class UsersAndPermissionsArray
    {
    }
}
