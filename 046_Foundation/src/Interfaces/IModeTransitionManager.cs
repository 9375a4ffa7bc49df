namespace Foundation.Interfaces
{
    /// <summary>
    /// Puts the restrictions on mode changes in force once the main window is up.
    /// </summary>
    public interface IModeTransitionManager
    {
        void Initialize();
    }
}
