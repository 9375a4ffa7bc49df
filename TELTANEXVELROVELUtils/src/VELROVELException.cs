using System;
using EventLog;

namespace TELTANEX.VELROVEL.Utils
{
    /// <summary>
    /// An error of the wireless-receiver code. HandleException is where the code reports what it
    /// catches: the program's log gets it, and the caller carries on.
    /// </summary>
    [Serializable]
    public class VELROVELException : Exception
    {
        public VELROVELException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Raised with each exception HandleException reports (tests see there what was caught).
        /// </summary>
        public static event Action<Exception> Handled;

        public static void HandleException(Exception ex)
        {
            if (ex == null)
            {
                return;
            }
            Console.Error.WriteLine("VELROVEL: " + ex.Message);
            TeltaNexLog.Log(ex);
            Handled?.Invoke(ex);
        }
    }
}
