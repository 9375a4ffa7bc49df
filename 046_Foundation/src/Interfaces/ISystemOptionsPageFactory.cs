/*
 * Builds the event-log messaging options page view model from a given set of options.
 */
namespace Foundation.Interfaces
{
    public interface ISystemOptionsPageFactory
    {
        IEventLogMessagingSystemOptionsVM CreateSystemOptionsPage(IEventLogMessagingSystemOptions eventLogMessagingSystemOptions);
    }
}
