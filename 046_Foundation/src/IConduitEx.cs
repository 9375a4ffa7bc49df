namespace Foundation
{
    /// <summary>
    /// The conduit's numbers that editors use when they put values back: the change type of a
    /// recalled value and the state variable flag of a value the user may not adjust.
    /// </summary>
    public static class IConduitEx
    {
        /// <summary>
        /// The change type (an eSvChangeType) that tells listeners a value was recalled, not edited.
        /// </summary>
        public const int RECALLING = (int)eSvChangeType.Recalled;

        public enum StateVariableFlags
        {
            /// <summary>
            /// A value the device reports and the user doesn't adjust (a sensor).
            /// </summary>
            SV_ADJUST_LOCKED = (int)SVFLAGS.SV_SENSOR,
        }
    }
}
