using System.Threading;
using Foundation.Interfaces;

namespace NetworkUtils
{
    /// <summary>
    /// Started with the application: the throttle that lets only a few device event logs be
    /// imported at once; stopped, it lets none wait any longer.
    /// </summary>
    public class ImportRALRAREXEventLogThrottleInitializer : IApplicationDependency
    {
        /// <summary>
        /// Event logs imported at the same time.
        /// </summary>
        public const int ConcurrentImports = 2;

        /// <summary>
        /// The throttle; null before Start and after Stop.
        /// </summary>
        public static SemaphoreSlim Throttle { get; private set; }

        public void Start()
        {
            Throttle = new SemaphoreSlim(ConcurrentImports, ConcurrentImports);
        }

        public void Stop()
        {
            var throttle = Throttle;
            Throttle = null;
            if (throttle != null)
            {
                throttle.Dispose();
            }
        }
    }
}
