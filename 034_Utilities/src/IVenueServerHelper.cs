using System.Collections.Generic;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>Provides access to the servers in the current venue.</summary>
    public interface IVenueServerHelper: IApplicationDependency
    {
        /// <summary>
        /// Provides a collection of all the servers in the current venue.
        /// </summary>
        IEnumerable<IHiQnetServerDevice> GetAllVenueServers();

        /// <summary>
        /// Should return how many servers are available
        /// </summary>
        int GetVenueServerCount();

        /// <summary>
        /// Add a handler to this event to receive notification when a server is added/deleted
        /// </summary>
        event VenueServerCountChangedArgs VenueServerCountChanged;

        /// <summary>
        /// This comes in handy if you need to see a server is about to be added (or has not yet been added) or check if you should allow the addition of a new device
        /// </summary>
        bool AtLeastOneServerExists();

        /// <summary>
        /// This returns the server that has the NominatedFunctionSupport flag saved in venue properties file
        /// </summary>
        IHiQnetServerDevice GetNominatedVenueFunctionServer();

        /// <summary>
        /// Returns true if this instance of tiger tools has a local server which is nominated as the main one.
        /// </summary>
        bool IsPrimaryServer();

        /// <summary>
        /// Each instance of tiger tools has a unique server marker, usually based on IP address.
        /// In some cases it can be useful to pick a new marker for a server after something has changed.
        /// This method is a way the to generate that marker from the Venue Helper.
        /// </summary>
        void PickNewMarkerForServers(string reason);

        /// <summary>
        /// Called to validate the addition (or not) of a server and show a server add warning
        /// </summary>
        /// <param name="classID"></param>
        /// <param name="showWarningMessage"></param>
        bool ValidateAndShowServerAddWarning(ushort classID, bool showWarningMessage = true);

        /// <summary>
        /// Called to validate the addition (or not) of a wall controller and show a Wall controller exceeds warning
        /// </summary>
        /// <param name="classID"></param>
        /// <param name="quantity"></param>
        /// <param name="showWarningMessage"></param>
        bool ValidateAndShowWallControllerAddWarning(ushort classID, int quantity = 1, bool showWarningMessage = true);

        /// <summary>
        /// Called when a nominated venue server is to be added
        /// </summary>
        /// <param name="nodeAddress"></param>
        /// <param name="nominate"></param>
        void NominateAsVenueFunctionServer(ushort nodeAddress, bool nominate);

        /// <summary>
        /// Returns true if the IHiQnetServerDevice is the currently running server instance
        /// </summary>
        /// <param name="serverNode"></param>
        bool IsRunningServerInstance(IHiQnetServerDevice serverNode);

        /// <summary>
        /// Returns the shell connected server instance
        /// </summary>
        IHiQnetServerDevice GetRunningServerInstance();
    }
}
