using System;
using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A list of event handlers in which a handler stands once: adding it again or removing one
    /// that isn't there does nothing. Handlers are equal when target and method are.
    /// </summary>
    public class EventHandlerCollection
    {
        private readonly List<Delegate> _handlers = new List<Delegate>();

        public int Count
        {
            get { return _handlers.Count; }
        }

        public void Add(Delegate handler)
        {
            if (!_handlers.Contains(handler))
            {
                _handlers.Add(handler);
            }
        }

        public void Remove(Delegate handler)
        {
            _handlers.Remove(handler);
        }

        /// <summary>
        /// Calls every handler with args, in the order they were added.
        /// </summary>
        public void Invoke(params object[] args)
        {
            foreach (Delegate handler in _handlers.ToArray())
            {
                handler.DynamicInvoke(args);
            }
        }
    }
}
