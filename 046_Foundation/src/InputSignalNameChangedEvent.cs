/*
 * A parameterless delegate type for input-signal-name-change events.
 */
namespace Foundation
{
    public delegate void InputSignalNameChangedEvent();
}
