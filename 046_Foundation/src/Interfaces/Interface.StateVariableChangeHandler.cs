/*
 * Handler signature that passes the sender, the changed state variable and an eSvChangeType.
 */
namespace Foundation.Interfaces
{
    public delegate void StateVariableChangeHandler(object sender, IDeviceStateVariable stateVariable, eSvChangeType type);
}
