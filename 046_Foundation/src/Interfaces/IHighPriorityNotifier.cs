/*
 * Extends INotifyPropertyChanged with a call that raises a high-priority notification for a named
 * property.
 */
using System.ComponentModel;

namespace Foundation.Interfaces
{
    public interface IHighPriorityNotifier:INotifyPropertyChanged
    {
        void TriggerHighPriorityNotification(string propertyName);
    }
}
