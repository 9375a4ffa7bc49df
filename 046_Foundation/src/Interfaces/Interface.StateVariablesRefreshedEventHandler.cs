/*
 * Parameterless handler signature for a state-variable refresh; it carries no data.
 */
namespace Foundation.Interfaces
{
    public delegate void StateVariablesRefreshedEventHandler();
}
