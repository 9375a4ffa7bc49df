/*
 * Declares six small contracts, each with one to three members. They cover a boolean go-online
 * check, indexed meter updates, a pair of reset commands, a settable active document, a read-only
 * surface flag, and the count, start and step values for adding several devices.
 */
namespace Foundation.Interfaces
{
    public interface IAVBGoOnlineValidator
    {
        bool CanGoOnline(bool showWarnings);
    }

    public interface IAcceptManualMeterUpdates
    {
        /// <summary>
        /// The contract sets no range for index or newValue, so bounds checking is left to the
        /// implementer.
        /// </summary>
        void UpdateMeter(int index, float newValue);
    }

    public interface IAcceptSetToDefaultAndCurrentCommands
    {
        void SetToCurrent();
        void SetToDefault();
    }

    public interface IActiveDocumentTracker
    {
        IWindowViewModel ActiveDocument { get; set; }
    }

    public interface IActiveSurface
    {
        bool IsSurfaceCollectionUpdated { get; }
    }

    public interface IAddMultipleDevicesInfo
    {
        int DeviceCount { get; }
        ushort StartingAddress { get; }
        ushort IncrementAddress { get; }
    }
}
