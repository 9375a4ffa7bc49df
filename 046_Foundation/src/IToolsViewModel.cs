/*
 * A tools view model that handles mode-entered and mode-left messages and raises property changes;
 * it opens the event log, logic rules, scheduler, venue recalls and firmware update.
 */
using Foundation.Interfaces;

namespace Foundation
{
    public interface IToolsViewModel : IApplicationDependency,
        IHandleModeChanged<IModeEnteredMessage>,
        IHandleModeChanged<IModeLeftMessage>,
        Caliburn.Micro.INotifyPropertyChangedEx
    {
        bool CanShowEventLog { get; }

        void ShowEventLog();
        void ShowLogicRules();
        void ShowScheduler();
        void ShowVenueRecalls();
        void ShowFirmwareUpdate();
        void ShowFirmwareUpdateWithMessage(string additionalMessage);
    }
}
