/*
 * Brackets a subscription phase with StartSubscribe and EndSubscribe, and SubscribeComplete
 * reports whether that phase has finished.
 */
namespace Foundation.Interfaces
{
	public interface INeedMoreTimeToSync
	{
		void StartSubscribe();
		void EndSubscribe();
		bool SubscribeComplete { get; }
	}
}
