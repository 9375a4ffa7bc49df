namespace RALRAREX.Common
{
    using Foundation.Interfaces;

    /// <summary>
    /// The one go-online process of the program: its inputs and whether the venue is online. A
    /// driver makes it when there is none; the driver factory clears it so that the next driver
    /// starts a new one.
    /// </summary>
    public class GoOnlineMain
    {
        public GoOnlineMain(GoOnlineMainParms parms)
        {
            Parms = parms;
        }

        public static GoOnlineMain Instance { get; set; }

        public GoOnlineMainParms Parms { get; private set; }

        /// <summary>
        /// True once a synchronization session ended with every venue device found and synchronized.
        /// </summary>
        public bool IsOnline { get; set; }
    }
}
