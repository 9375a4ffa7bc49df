/*
 * Creates the event log messaging options page by constructing its view model directly with new, a
 * fresh one per call, rather than resolving it from the container.
 */
using Ninject;
using Ninject.Syntax;
using Foundation.Interfaces;
using Shell.SystemOptions;

namespace Shell
{
    public class SystemOptionsPageFactory : ISystemOptionsPageFactory
    {
     
        public IEventLogMessagingSystemOptionsVM CreateSystemOptionsPage(IEventLogMessagingSystemOptions eventLogMessagingSystemOptions)
        {
            return new EventLogMessagingViewModel(eventLogMessagingSystemOptions); 
        }
    }
}
