namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface that specifies that the implementing object has an underlying SampleRate.
    /// </summary>
    public interface IHaveSampleRate
    {
        /// <summary>
        /// Settable; keep it in step with the pulldown below.
        /// </summary>
        SampleRate SampleRate { get; set; }

        /// <summary>
        /// Pulldown choice tied to the sample rate above.
        /// </summary>
        SampleRatePulldown SampleRatePulldown { get; set; }
    }
}
