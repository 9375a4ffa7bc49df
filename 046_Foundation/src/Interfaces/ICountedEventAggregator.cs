/*
 * Caliburn.Micro event aggregator that also reports subscribers and published events as int and
 * string tuples, with start, stop and reset calls for counting published events.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
	public interface ICountedEventAggregator : IEventAggregator
	{
		IEnumerable<Tuple<int, string>> EventSubscribers { get; }
		IEnumerable<Tuple<int, string>> EventsPublished { get; }
		void ResetPublishedTypeCounter();
		void StartCountingPublishedEvents();
		void StopCountingPublishedEvents();
	}
}
