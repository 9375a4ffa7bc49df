namespace Foundation.Interfaces
{
    /// <summary>
    /// Generating the report is gradual, so callers poll this interface until it reports not busy.
    /// </summary>
    public interface ISafeCutCheck
    {
        /// <summary>
        /// Will slowly generate the correct guard method results.
        /// Call fequently after you use this in your command implementation and until IsBusy is false (that you're handling with Property Changed events.)
        /// </summary>
        IGuardMethodResults SlowlyGenerateCanSafeCutReport { get; }
    }
}
