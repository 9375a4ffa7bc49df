namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// A device whose front panel the program can lock and unlock.
    /// </summary>
    public interface ILockFrontPanel
    {
        bool FrontPanelIsLocked { get; }

        void LockFrontPanel();

        void UnlockFrontPanel();
    }
}
