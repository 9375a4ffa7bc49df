namespace Venue
{
    using Caliburn.Micro;
    using Foundation.Interfaces;

    /// <summary>
    /// Edits a copy of the venue's time zone settings; OK puts the copy in force and tells the devices' side.
    /// </summary>
    public class TimeZoneSettingsViewModel : Screen, ITimeZoneSettingsViewModel
    {
        private readonly ITimeZoneSettings _model;

        public TimeZoneSettingsViewModel(ITimeZoneSettings model)
        {
            _model = model;
            DisplayName = "Time Zone";
        }

        public ITimeZoneSettings Settings { get; private set; }

        protected override void OnActivate()
        {
            Settings = (ITimeZoneSettings)_model.Clone();
            NotifyOfPropertyChange(() => Settings);
        }

        public void Ok()
        {
            _model.Copy(Settings);
            _model.NotifyTimeZoneInfoChanged();
            TryClose();
        }

        public void Cancel()
        {
            TryClose();
        }
    }

    /// <summary>
    /// Edits a copy of the venue's file version settings; OK puts the copy in force.
    /// </summary>
    public class FileVersionSettingsViewModel : Screen, IFileVersionSettingsViewModel
    {
        private readonly IFileVersionSettings _model;

        public FileVersionSettingsViewModel(IFileVersionSettings model)
        {
            _model = model;
            DisplayName = "File Versions";
        }

        public IFileVersionSettings Settings { get; private set; }

        protected override void OnActivate()
        {
            Settings = (IFileVersionSettings)_model.Clone();
            NotifyOfPropertyChange(() => Settings);
        }

        public void Ok()
        {
            _model.Declone(Settings);
            TryClose();
        }

        public void Cancel()
        {
            TryClose();
        }
    }
}
