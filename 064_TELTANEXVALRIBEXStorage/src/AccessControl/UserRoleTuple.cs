using Foundation;

namespace AccessControl
{
    /// <summary>
    /// A user of a session template: name, password and the role the user has on the devices.
    /// </summary>
    public class UserRoleTuple
    {
        public string Name;
        public string Password;
        public RoleIndex roleIndex;

        public UserRoleTuple(string name, string password, RoleIndex role)
        {
            Name = name;
            Password = password;
            roleIndex = role;
        }
    }
}
