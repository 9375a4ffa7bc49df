namespace Venue
{
    using Caliburn.Micro;
    using Foundation.Interfaces;

    /// <summary>
    /// The venue options wizard (the file menu's Venue Options): the venue's time zone, then its file
    /// versions, one page at a time. Finish gives the venue the settings of both pages, Cancel of none.
    /// </summary>
    public class VenuePrefsWizardViewModel : Conductor<IScreen>.Collection.OneActive
    {
        private readonly TimeZoneSettingsViewModel _timeZone;
        private readonly FileVersionSettingsViewModel _fileVersions;

        public VenuePrefsWizardViewModel(ITimeZoneSettings timeZone, IFileVersionSettings fileVersions, INodeAggregator nodes)
        {
            DisplayName = "Venue Options";
            Devices = nodes;
            _timeZone = new TimeZoneSettingsViewModel(timeZone);
            _fileVersions = new FileVersionSettingsViewModel(fileVersions);
            Items.Add(_timeZone);
            Items.Add(_fileVersions);
            ActivateItem(_timeZone);
        }

        /// <summary>
        /// The venue's devices, whose files the versions are of.
        /// </summary>
        public INodeAggregator Devices { get; private set; }

        private int ActiveIndex
        {
            get { return Items.IndexOf(ActiveItem); }
        }

        public bool CanBack
        {
            get { return ActiveIndex > 0; }
        }

        public bool CanNext
        {
            get { return ActiveIndex < Items.Count - 1; }
        }

        public void Back()
        {
            Show(ActiveIndex - 1);
        }

        public void Next()
        {
            Show(ActiveIndex + 1);
        }

        public void Finish()
        {
            // Each page has been activated (and so holds its settings) once it was shown; the pages never
            // shown keep the model's own.
            if (_timeZone.Settings != null) _timeZone.ApplySettings();
            if (_fileVersions.Settings != null) _fileVersions.ApplySettings();
            TryClose();
        }

        public void Cancel()
        {
            TryClose();
        }

        private void Show(int index)
        {
            ActivateItem(Items[index]);
            NotifyOfPropertyChange(() => CanBack);
            NotifyOfPropertyChange(() => CanNext);
        }
    }
}
