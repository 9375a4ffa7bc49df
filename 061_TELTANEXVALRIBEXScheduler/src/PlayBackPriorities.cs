namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// How a scheduled playback treats the one already playing on its channel: it cuts in, or waits its turn.
    /// </summary>
    public enum PlayBackPriorities : uint
    {
        ImmediatePlayback = 0,
        Queue = 1
    }
}
