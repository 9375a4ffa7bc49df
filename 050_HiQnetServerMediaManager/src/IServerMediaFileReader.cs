/*
 * Sample source that reports left and right peak meter values once subscribed.
 */
using NAudio.Wave;

namespace HiQnetServerMediaManager
{
	public interface IServerMediaFileReader : ISampleProvider
	{
		bool IsSubscribed { get; }
		float LeftChannelMeterValue { get; }
		float RightChannelMeterValue { get; }
		void SubscribeForMeters(bool subscribe = false);
	}
}
