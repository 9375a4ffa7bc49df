namespace Foundation.Interfaces
{
    // Some components might need to be marked to delay serialization until after first-time-compile to ensure that things like the contained screen values get added back into a container before serialization.
    public interface IHaveDelayedSerialization
    {
        /// <summary>
        /// While true, serialization waits until the first compile has run.
        /// </summary>
        bool DelaySerialization { get; }
    }
}
