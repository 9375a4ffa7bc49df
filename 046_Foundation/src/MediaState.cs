/*
 * Media playback states, with Unknown = 0 as the default value.
 */
namespace Foundation
{
    public enum MediaState
    {
        Unknown = 0,
        Playing,
        Paused,
        Stopped,
        Ended,
        Aborted
    }
}
