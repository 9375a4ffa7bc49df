/*
 * Login attempt outcomes stored as uint; None is first and so has the value zero.
 */
using Caliburn.Micro;

namespace AccessControl.TestObjects
{
    public enum LoginResult : uint
    {
        None,
        LoginSuccessful,
        BadUser,
        BadUserPassword,
        BadRolePassword,
        UserCancel,
        NoValidMode
    }
}
