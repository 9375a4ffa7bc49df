using Foundation.Interfaces;

namespace Utilities
{
    public partial class GlobalContextTracker
    {
        /// <summary>
        /// Ends a context declared with DeclareContext: it is no longer active, and those who
        /// subscribed for its type are told that it ended.
        /// </summary>
        private void FinishDeclaredContext<ContextType>(ContextType context) where ContextType : class, IGlobalContext
        {
            _activeContexts.Remove(context);

            var contextType = typeof(ContextType);
            if (_subscribers.ContainsKey(contextType))
            {
                foreach (var eventNotifier in _subscribers[contextType])
                {
                    eventNotifier.CallContextEnded(context);
                }
            }
        }
    }
}
