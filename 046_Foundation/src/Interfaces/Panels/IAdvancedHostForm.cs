namespace Foundation.Interfaces.Panels
{
    /// <summary>
    /// A host of forms beyond the simple ones (a window manager's panes); the window manager's
    /// contract builds on it.
    /// </summary>
    public interface IAdvancedHostForm
    {
    }
}
