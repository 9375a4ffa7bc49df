using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface ISocketServer : IApplicationDependency, IStartupDependency
    {
        /// <summary>
        /// Must be called with a manager before messages can be routed to state variables.
        /// </summary>
        void SetSVManager(ISVManager svMan);

        /// <summary>
        /// Get the client (ClablePlayer) which is used for playback (to transmit up a stream to the PC from this media player device)
        /// </summary>
        IMediaClientSession GetMediaPlaybackSession();

        /// <summary>
        /// Passes a telnet response back through the server.
        /// </summary>
        void Report(ITelnetResponse response);
    }
}
