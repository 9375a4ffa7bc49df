namespace Foundation.Interfaces
{
    /// <summary>
    /// Says whether an element is collapsed or closed.
    /// </summary>
    public enum WaysToDisappear
    {
        Collapse,
        Close,
    }
}
