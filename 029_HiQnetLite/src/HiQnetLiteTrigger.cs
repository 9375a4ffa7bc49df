namespace HiQnetLite
{
    /// <summary>
    /// A string that, received on a HiQnet-lite session, sets a state variable: a control system's button sends
    /// the string instead of the address and value.
    /// </summary>
    internal class HiQnetLiteTrigger
    {
        /// <summary>
        /// The line that fires the trigger.
        /// </summary>
        public string Text;

        /// <summary>
        /// The state variable's address (device.object.parameter).
        /// </summary>
        public string Address;

        /// <summary>
        /// The value set, in the state variable's unit.
        /// </summary>
        public string Value;
    }
}
