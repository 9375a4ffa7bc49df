/*
 * Adds to INotifyPropertyChanged a method that triggers a low-priority notification by property
 * name.
 */
using System.ComponentModel;

namespace Foundation.Interfaces
{
    public interface ILowPriorityNotifier : INotifyPropertyChanged
    {
        void TriggerLowPriorityNotification(string propertyName);
    }
}
