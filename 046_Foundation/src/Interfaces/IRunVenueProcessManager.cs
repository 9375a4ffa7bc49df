using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Runs the steps for starting run venue mode and changing mode when the firmware allows it.
    /// </summary>
    public interface IRunVenueProcessManager
    {
		/// <summary>
		/// when you call this, it sends the transport state provider the go offline request, so that
		/// comms manager dies quickly and stops prompting users to enter passcodes. Then it calls
		/// to go back online after a little because we need not just to die quickly but also to die
		/// fully, which takes a while
		/// </summary>
        void StartRunVenueSequence();
        
        
        /// <summary>
        /// move into the passed venue mode but only if the firmware says we are allowed to. If we move into
        /// mode by clicking mode items, we normally let the firmware make every decision it can already so this is
        /// here for app load mode change base proceses when we must wait for the firmware to tell us when to go to
        /// initial venue mode. Ideally this would just block the event aggregator for a second so that every single
        /// transaction after it was delayed. Here we have to listen to spin up messages and wait for the right one
        /// to let us go into mode.
        /// </summary>
        void ChangeModeIfFirmwareAllowsUsOnline(Enum changeMode);
    }
}
