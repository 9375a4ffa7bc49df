
/*
 * Queues object parameters, dequeues them as items for sending, and waits, with a timeout, for the
 * queue to empty.
 */
namespace Foundation.Interfaces {
	public interface ISendParameterQueue
	{
		void EnqueueObjectParameters();
		SVItem DequeueObjectParameters();
		bool WaitForEmptyQueue(int millisecondsTimeout = -1);
		void SendObjectParameters(SVItem parameters);
	}


}
