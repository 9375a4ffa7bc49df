/*
 * Enumerates three named choices of audio output back end.
 */
namespace HiQnetServerMediaManager
{
	public enum AudionPlayer
	{
		WindowsMediaPlayer,
		Dante,
		AsioForAll
	}
}
