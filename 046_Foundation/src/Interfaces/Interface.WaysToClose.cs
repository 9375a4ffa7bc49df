namespace Foundation.Interfaces
{
    /// <summary>
    /// Says whether an element is collapsed, closed, or closed when a countdown ends.
    /// </summary>
    public enum WaysToDisappear
    {
        Collapse,
        Close,
        Countdown,
    }
}
