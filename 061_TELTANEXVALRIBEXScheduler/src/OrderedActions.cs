using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// The actions of a scheduled event, in the order it performs them; an appointment of the calendar carries them
    /// as its Tag.
    /// </summary>
    public class OrderedActions
    {
        public OrderedActions(Guid eventId)
        {
            EventId = eventId;
            ActionList = new List<IAction>();
        }

        public Guid EventId { get; private set; }

        public List<IAction> ActionList { get; private set; }
    }
}
