/*
 * Read-only meter state (a percentage value, a user message and a visibility flag) for a view
 * model that also receives WorkspaceChangedMessage through Caliburn.Micro's IHandle.
 */
namespace Foundation.Interfaces
{
    using Caliburn.Micro;

    public interface IMeterViewModel : IHandle<WorkspaceChangedMessage>
    {
        double PercentageValue { get; }
        string UserMessage { get; }
        bool IsResourceMeterVisible { get; }
    }
}
