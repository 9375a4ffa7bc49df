/*
 * Runs subscriber callbacks when IsFileLoading changes from true to false. Callbacks are grouped
 * in sets keyed by priority and run in ascending key order, so lower numbers run first and the
 * default int.MaxValue runs last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using Utilities.Tools;

namespace Shell
{
    public class FileLoadNotifier : IFileLoadNotifier
    {
        private bool _isFileLoading;
        private SortedDictionary<int, HashSet<Action>> _subscribers = new SortedDictionary<int, HashSet<Action>>();

        public void Subscribe(Action action, int priority = int.MaxValue)
        {
            _subscribers.AddToSetInDictionary(priority, action);
        }

        public void Unsubscribe(Action action)
        {
            // Removes the action from every priority set it is in; emptied sets stay in the
            // dictionary.
            foreach (HashSet<Action> actions in _subscribers.Values)
            {
                foreach (Action a in actions.ToList())
                {
                    if (a == action)
                    {
                        actions.Remove(action);
                    }
                }
            }
        }

        private void NotifySubscribersOfFileLoadComplete()
        {
            // Both levels iterate copies, so callbacks may subscribe or unsubscribe without
            // breaking the enumeration; order within one priority is unspecified.
            foreach (var set in _subscribers.ToList())
            {
                foreach (var action in set.Value.ToList())
                {
                    action();
                }
            }
        }

        public bool IsFileLoading
        {
            get { return _isFileLoading; }
            set
            {
                // Setting true, or repeating the current value, notifies no one.
                if (value != _isFileLoading)
                {
                    _isFileLoading = value;
                    if (!_isFileLoading)
                    {
                        NotifySubscribersOfFileLoadComplete();
                    }
                }
            }
        }
    }
}
