/*
 * Parameterless handler signature for a state change; it carries no data.
 */
namespace Foundation.Interfaces
{
    public delegate void StateChangedEventHandler();
}
