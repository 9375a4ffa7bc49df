/*
 * Disables the window for the life of this action. The constructor publishes a DisableWindow
 * event, and FinalDispose publishes the matching EnableWindow event before running the base
 * cleanup. A null aggregator throws before anything is published.
 */
using System;
using System.Runtime.Remoting;


using Foundation.Events;
using Caliburn.Micro;

namespace Foundation
{
	public class MeterRefreshSuspendAction : SuspendAction
	{
        IEventAggregator _events;

		public MeterRefreshSuspendAction(IEventAggregator events)
			: base(SuspendAction.SuspendActionType.MAIN_WINDOW_METER_REFRESH)
		{
            if (events == null)
            {
                throw new ArgumentNullException("MeterRefreshSuspendAction constructor");
            }
            _events = events;
            _events.Publish(new SystemEvents(SystemAction.DisableWindow), null);
		}

		public override void FinalDispose()
		{
            _events.Publish(new SystemEvents(SystemAction.EnableWindow), null);
            base.FinalDispose();
		}
	}
}
