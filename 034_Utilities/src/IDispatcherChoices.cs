/*
 * Options for a dispatcher: create one, create one with a callback receiving it and its timer, or
 * reuse existing ones.
 */
using System;
using System.Windows.Threading;

namespace Utilities
{
    public interface IDispatcherChoices
    {
        void CreateNewDispatcher();

        void CreateNewDispatcherWithNotification(Action<Dispatcher, DispatcherTimer> dispatcherIsFinishedCallback);

        void UseExistingDispatcher(Dispatcher existingDispatcher, DispatcherTimer existingTimer);
    }
}
