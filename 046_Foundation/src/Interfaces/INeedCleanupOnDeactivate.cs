namespace Foundation.Interfaces
{
    using Caliburn.Micro;

    /// <summary>
    /// Window view model that must run cleanup when it is deactivated.
    /// </summary>
    public interface INeedCleanupOnDeactivate : IWindowViewModel
    {
        /// <summary>
        ///     When this is called the original object is purposely left
        ///     dangling for VenueOrganizer to report on the event and to unsubscribe
        /// </summary>
        void Cleanup();
    }
}
