/*
 * An event-log mailing service, registered as an application and startup dependency, with start
 * and stop.
 */
using Foundation.Interfaces;

namespace Foundation
{
    public interface IEventLogMailingService : IApplicationDependency, IStartupDependency, IDependency
    {
        void StartService();
        void StopService();
    }
}
