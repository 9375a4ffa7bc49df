namespace NetworkSwitch {
    using System;

    /// <summary>
    /// Checks of the arguments a method is given.
    /// </summary>
    public static class GuardClause {

        // Throws ArgumentNullException, naming where it was called from, when the argument is null.
        public static void Confirm(string caller, object argument) {
            if (argument == null) {
                throw new ArgumentNullException(caller);
            }
        }
    }
}
