namespace HiQnetLite
{
    using System.Collections.Generic;

    /// <summary>
    /// List of HiQnetLiteTrigger objects.
    /// </summary>
    internal class HiQnetLiteTriggerList : List<HiQnetLiteTrigger>
    {
        /// <summary>
        /// Adds nothing to List; it only gives the trigger collection its own type name.
        /// </summary>
        public HiQnetLiteTriggerList() { }
    }
}
