/*
 * Network lifecycle control: Startup takes a firstAppRunning flag, after which the network can be
 * started, stopped, taken offline or shut down; activity can be queried and OnlineMode is
 * settable.
 */
namespace Foundation.Interfaces
{
    public interface INetworkInitializer
    {
        bool Startup(bool firstAppRunning);
        void StartNetwork();
        bool Shutdown();

        bool StopNetwork();

        bool IsNetworkActive();

        void GoOffline();

        bool OnlineMode { get; set; }
    }
}
