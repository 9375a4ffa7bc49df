namespace HiQnetListener
{
    /// <summary>
    /// Prototype for the event handler for HiQnetAppListChanged
    /// </summary>
    /// <param name="added">If true, an app was added; if false, it was removed</param>
    /// <param name="hiQnetAppCount">The count of the number of _connectedHiQnetApps so far</param>
    public delegate void HiQnetAppListChangedHandler(bool added, int hiQnetAppCount);
}
