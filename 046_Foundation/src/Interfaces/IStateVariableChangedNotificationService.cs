
/*
 * Adds and removes handlers for changes to a state variable; the subscribing method is for
 * notification on the GUI thread.
 */
namespace Foundation.Interfaces {
    public interface IStateVariableChangedNotificationService {
        void SubscribeForGuiThreadSvChangeNotification(IDeviceStateVariable stateVariable, StateVariableChangeHandler handler);
        void UnsubscribeForSvChangeNotification(IDeviceStateVariable stateVariable, StateVariableChangeHandler handler);
    }
}
